/*
 * Loads the detail rows for one main record from the SpaSalTask service into a grid, lets the user
 * tick rows, and saves the ticked rows back through the same service. The constructor stores the
 * main id, and MyInit hooks the Load and cell dirty-state handlers. The Load handler calls
 * DataRetrieve, which binds the list and adds the check column. Toolbar clicks go through
 * ToolStripItemClick, where Refresh reloads, CheckAll and ReCheck set or invert ticks, and Choose
 * saves and closes. l_dTemp carries a cell's value from the start of an edit to its commit so a
 * negative entry can be undone.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Proxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 手动-从人事资料-绩效资料档
    /// </summary>
    public partial class UI_SPA_SAL_3900_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>登录信息
        /// 
        /// </summary>
        protected QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey l_loginkey;

        /// <summary>主键
        /// 
        /// </summary>
        protected decimal l_nMainId;

        /// <summary>临时变量
        /// 
        /// </summary>
        private decimal l_dTemp = 0;

        /// <summary>
        /// Binding key for the grid, passed as the first argument of SetDataSource when the
        /// retrieved list is bound.
        /// </summary>
        protected string l_sSubData = "DO_SpaSalTaskDRepEx";//存各月份绩效指标和完成情况的List

        public UI_SPA_SAL_3900_1(decimal nMainId)
            : base()
        {
            InitializeComponent();

            // Stored before MyInit, so the retrieval on Load and the save in DoChoose both use
            // this id.
            l_nMainId = nMainId;

            MyInit();
        }

        //初始化
        private void MyInit()
        {
            // The retrieve panel is hidden because the rows come only from l_nMainId, not from
            // user criteria.
            base.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);//从数据库获取.绩效指标和完成情况

            // Passed with both service calls, the retrieve in DataRetrieve and the save in
            // DoChoose.
            l_loginkey = GetLoginKey<QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey>();

            this.Load +=new EventHandler(UI_SPA_SAL_3900_1_Load);
            dgvMaintain.CurrentCellDirtyStateChanged +=new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            { ToolButton.CheckAll,ToolButton.SubAdd,ToolButton.Save,ToolButton.ExportToExcel,ToolButton.Refresh,ToolButton.Close };

            // ToolStripItemClick has no named case for these buttons; its default branch treats
            // index 91 as reverse-check and 92 as choose.
            SelfDefineButtons = new string[][]
            {                  
                new string[]{"ReCheck"},
                new string[]{"Choose"}
            };
        }

        //按钮方法
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool lResult = true;

            try
            {
                // An exception thrown here is shown to the user and turns the result into false.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh://重查.窗口打开时执行
                        lResult = DataRetrieve();
                        break;
                    case ToolButton.CheckAll://全选.
                        dgvMaintain.SelectAllRow(true);
                        break;
                    default:
                        if (toolIndex == 91)//反选.
                        {
                            DoReCheck();
                        }
                        else if (toolIndex == 92)//选取.
                        {
                            lResult = DoChoose();
                            // The form closes only when the save returned true; an empty selection
                            // returns false, so the form stays open.
                            if (lResult)
                            {
                                this.Close();
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                lResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
           
            return lResult;           
        }

        //重查数据
        protected virtual bool DataRetrieve()
        {
            bool lResult = true;

            using (QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskSVCClient proxy = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    // Gets the detail rows for the main id; a failure is caught below and the grid
                    // keeps its previous content.
                    BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> list = proxy.SpaSalTask_AddSubData(l_nMainId, l_loginkey);

                    dgvMaintain.SetDataSource(l_sSubData, list);
                    // Adds the check column whose ticks GetAllSelectedRows2 reads in DoChoose.
                    dgvMaintain.AddSelectField("VCheck");
                    string[] lstHideColumn = new string[] { 
                        "n1task", "n1aim", 
                        "n2task", "n2aim", 
                        "n3task", "n3aim",
                        "n4task", "n4aim",
                        "n5task", "n5aim",
                        "n6task", "n6aim",
                        "n7task", "n7aim",
                        "n8task", "n8aim",
                        "n9task", "n9aim", 
                        "n10task", "n10aim", 
                        "n11task", "n11aim", 
                        "n12task", "n12aim"  
                    };
                    // Passes 2 with 24 column names, a task and an aim column for each of months 1
                    // to 12.
                    dgvMaintain.SetColumnFormatCurrency(2, lstHideColumn);
                }
                catch (Exception ex)
                {
                    lResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return lResult;
        }

        //反选
        private void DoReCheck()
        {
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow row = dgvMaintain.Rows[i];
                // Convert.ToBoolean turns a null cell into false, so a row that was never ticked
                // becomes ticked.
                if (Convert.ToBoolean(row.Cells["vCheck"].Value))
                {
                    row.Cells["vCheck"].Value = false;
                }
                else
                {
                    row.Cells["vCheck"].Value = true;
                }
            }
        }

        //选取
        private bool DoChoose()
        {
            bool lResult = false;

            using (QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskSVCClient proxy = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> lstSel = dgvMaintain.GetAllSelectedRows2<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD>();

                    // With nothing ticked, false is returned without calling the service and
                    // without any message.
                    if (lstSel.Count < 1)
                    {
                        return lResult;
                    }

                    // The list goes by ref, so the service can hand back a changed list; its
                    // return value decides whether the form closes.
                    lResult = proxy.SpaSalTask_SavSubData(l_nMainId, ref lstSel, l_loginkey);
                }
                catch (Exception ex)
                {
                    lResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return lResult;
        }

        private void UI_SPA_SAL_3900_1_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Leaves early on an empty grid, before CurrentCell is read.
            if (dgvMaintain.RowCount < 1 )
            {
                return;
            }

            // When the cell first turns dirty it still holds the committed value, which is kept in
            // l_dTemp; text that does not parse leaves 0 there.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                decimal.TryParse(Convert.ToString(dgvMaintain.CurrentCell.Value), out l_dTemp);
            }
            else
            {
                decimal txtTemp;

                // On commit the new value is checked: a cell at 5 edited to -3 shows warning 20191
                // and is set back to "5".
                if (decimal.TryParse(Convert.ToString(dgvMaintain.CurrentCell.Value), out txtTemp))
                {
                    if (txtTemp < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20191");//不允许输入负数
                        dgvMaintain.CurrentCell.Value = l_dTemp.ToString();
                    }
                }
            }
        }
    }
}
