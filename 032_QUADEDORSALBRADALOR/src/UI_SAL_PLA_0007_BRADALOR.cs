/*
 * Lets the user pick a month and a customer, loads matching pre-order rows into the grid, and
 * submits the selected rows with their confirmed quantities. The constructor gets the login key
 * and hooks Load. Load binds the grid and the customer picker, defaults the date, and only then
 * wires the retrieve button and the cell-edit handler. Retrieve runs Search, toolbar item 91 runs
 * DoNOProduction, and a successful save calls Search again to reload the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// UI_SAL_PLA_0007 的摘要说明。 表格不排产确认
    /// </summary>
    public partial class UI_SAL_PLA_0007_BRADALOR : DGMF
    {
        public UI_SAL_PLA_0007_BRADALOR()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Fetched once in MyInit and reused by every save in DoNOProduction; Search fetches its
        /// own key for the query service instead.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            //页面加载
            this.Load += UI_SAL_PLA_0007_BRADALOR_Load;
        }

        /// <summary>
        /// Event handlers are attached here rather than in the constructor, so retrieving and cell
        /// edits only take effect after the grid has its data source.
        /// </summary>
        void UI_SAL_PLA_0007_BRADALOR_Load(object sender, EventArgs e)
        {

            #region -----初始化页面信息-----
            //
            dgvMaintain.SetDataSource("DO_SalPreOrder7");
            //
            qsNDealer.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");

            //界面初始化
            dtDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            #endregion

            #region -----添加事件-----
            //检索事件
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            //表格编辑后触发事件
            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            #endregion
        }

        /// <summary>
        /// 按钮检索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }

        /// <summary>
        /// 设置按钮权限类型
        /// </summary>
        protected override void GetButtons()
        {
            //定义通用按钮控制的方法列表
            CommonButtons = new[] {
                ToolButton.Add,
                ToolButton.Cancel,
                ToolButton.Save
            };
            //定义自定义按钮控制的方法列表
            SelfDefineButtons = new[]
            {
                new []{"NOProduction"}
            };

        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for Cancel and for any index other than 91; only the DoNOProduction
            // result can turn it false.
            bool result = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Cancel:   //取消
                    break;
                default:
                    // Indexes that are not known ToolButton values still reach this inner switch,
                    // because the outer switch matches only Cancel.
                    switch (itemIndex)
                    {
                        case 91: //确认不排产
                            result = DoNOProduction();
                            break;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 表格首次编辑后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            #region -----校验-----
            // Header cells report a negative row or column index, and indexing Rows or Cells with
            // them would throw.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            #endregion

            #region -----当确认量列发生改变时 确认量应为0或正整数-----
            // Compared in upper case, so the check still matches if the column name's casing
            // differs.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == ("Nn0collectqty0").ToUpper())//确认量 货物
            {
                //获取行信息
                System.Windows.Forms.DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
                //当前值
                DataGridViewCell cell = row.Cells[e.ColumnIndex];
                //
                if (cell.Value == null || cell.Value == DBNull.Value)
                {
                    // An emptied cell becomes "0", so the ToString below never runs on null.
                    cell.Value = "0";
                }
                string strBeCount = cell.Value.ToString();
                decimal dBeCount;
                // The TryParse result is ignored, so text that does not parse, such as "abc",
                // leaves dBeCount at 0.
                decimal.TryParse(strBeCount, out dBeCount);
                // Truncate cuts toward zero, so "12.7" becomes 12 and "-3.5" becomes -3. Negative
                // values survive here and are rejected later in DoNOProduction.
                dBeCount = Math.Truncate(dBeCount);
                row.Cells["Nn0collectqty0"].Value = dBeCount;
                // Editing the quantity ticks the row, so DoNOProduction will pick it up without
                // the user ticking it separately.
                row.Cells["VSelect"].Value = true;
            }
            #endregion
        }

        #region 自定义方法

        /// <summary>
        /// 检索数据
        /// </summary>
        bool Search()
        {
            bool result = true;
            using (QueryTemplateClient qtClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //组织参数
                    string strDates = dtDate.ControlValueDateTime.ToString("yyyyMM");
                    // The query parameters are positional strings: the month as six digits (year
                    // then month), the customer, the user, the company and the language.
                    string strSaleUnit = qsNDealer.ControlValueDecimal.ToString();
                    string[] paramStrings = new string[] {
                        strDates
                        ,strSaleUnit
                        ,RunTimeInformation.Userid.ToString()
                        ,RunTimeInformation.CompanyId.ToString()
                        ,RunTimeInformation.Language
                    };
                    //调用
                    WaitingHelper.ShowByRule("10205");
                    DataSet ds = qtClient.GetQueryResultsByQueryID(21553108, paramStrings, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // When no table comes back, the grid keeps its previous rows and the result
                    // stays true.
                    if (ds.Tables.Count != 0)
                    {
                        List<SalPreOrder> lstEntrys = new List<SalPreOrder>();

                        lstEntrys = PublicClass.ReConvert<SalPreOrder>(ds.Tables[0]);

                        dgvMaintain.SetDataSource<SalPreOrder>("DO_SalPreOrder7", lstEntrys);

                        // The checkbox and combo-box cell types are reapplied after each rebind of
                        // the data source.
                        dgvMaintain.ChangeToCheckBoxCell("VSelect");

                        dgvMaintain.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC");
                    }
                }
                catch (Exception ex)
                {
                    // A failed query returns false after the error box; the finally block still
                    // closes the waiting indicator and the client.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel is aborted rather than closed, because Close on a faulted
                    // channel throws.
                    if (qtClient.State == CommunicationState.Faulted) qtClient.Abort(); else qtClient.Close();
                }
            }
            return result;
        }


        /// <summary>
        /// 保存预订单确认不排产数据
        /// </summary>
        private bool DoNOProduction()
        {
            bool result = true;

            // Reads every row except the sum row as entities, including any edited quantities.
            BindingList<SalPreOrder> lst = dgvMaintain.GetAllRowsNotHaveSumRow2<SalPreOrder>();
            BindingList<SalPreOrder> lstUpdate = new BindingList<SalPreOrder>();
            for (int i = 0; i < lst.Count(); i++)
            {
                if (lst[i].VSelect == true)
                {
                    // The first bad selected row stops the whole action and nothing is saved. For
                    // example, with 10 unscheduled, 12 is rejected, while 10 passes because
                    // equality is allowed.
                    if (lst[i].Nn0collectqty0 <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "预订单" + lst[i].VPlanNo + "本次确认不排产数量必须大于零！");
                        return false;
                    }
                    else if (lst[i].Nnproductionqty < lst[i].Nn0collectqty0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "预订单" + lst[i].VPlanNo + "本次确认不排产数量大于未排产数量！");
                        return false;
                    }

                    lstUpdate.Add(lst[i]);
                }
            }
            if (lstUpdate.Count > 0)
            {
                // Answering No returns false without contacting the service.
                if (((int)DialogResult.No) == (int)MessageBoxHelper.MessageBoxYesNo("12051", "是否执行确认不排产操作?")) { return false; }

                using (PreOrderSVC_BRADALORClient proClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // Sends only the validated selected rows, with the fixed operation
                        // argument "4" and the key stored by MyInit.
                        result = proClient.SaveSalPreOrder(lstUpdate, "4", loginKey);

                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "确认不排产操作执行成功！");

                            // Reloads the grid after a successful save so that it shows the
                            // server's updated quantities.
                            Search();
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        if (proClient.State == CommunicationState.Faulted) proClient.Abort(); else proClient.Close();
                    }
                }
            }
            else
            {
                // Reached when no rows are selected; a warning is shown instead of calling the
                // service.
                result = false;
                MessageBoxHelper.MessageBoxWarning("12051", "请选中一条确认不排产数据！");
                return result;
            }
            return result;
        }


        #endregion
    }
}
