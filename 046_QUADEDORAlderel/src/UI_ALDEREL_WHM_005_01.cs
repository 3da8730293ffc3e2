/*
 * Lets the user pick an Excel workbook, loads its first sheet into the maintenance grid, and sends
 * the rows to the in-warehouse service for a batch attribute change. The single self-defined
 * toolbar button drives the flow. ToolStripItemClick calls ImportExcel, which runs SelectExcel to
 * fill the grid. It then reads the rows back from the grid and hands them to ExeAdjust. ExeAdjust
 * calls ExeImport with the login key captured at construction, rebinds the grid with the rows the
 * service returns, and picks a message from the result and the returned flag. On Load the grid is
 * bound to an empty list under the same layout name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 窗口 修改属性批处理(选择Excel画面)
    /// </summary>
    public partial class UI_ALDEREL_WHM_005_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 私有变量

        /// <summary>
        /// 登录Key
        /// </summary>
        private LoginKey loginKey;

        #endregion

        #region 方法名:UI_ALDEREL_WHM_005_01 说明:构造方法
        /// <summary>
        /// 修改属性批处理(选择Excel画面)
        /// </summary>
        public UI_ALDEREL_WHM_005_01()
        {
            // InitializeComponent runs first so that the title set in MyInit replaces the
            // designer's text.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        private void MyInit()
        {
            // Read once here and passed to every ExeImport call in ExeAdjust.
            this.loginKey = base.GetLoginKey<LoginKey>();

            // 检索区隐藏
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("ModifiedAttrFromExcel");

            // 添加Load事件
            this.Load += new EventHandler(UI_ALDEREL_WHM_005_01_Load);

        }

        #endregion

        #region 方法名:GetButtons 说明:列头按钮
        /// <summary>
        /// 列头按钮
        /// </summary>
        protected override void GetButtons()
        {
            // buttonSingle: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ 
                ToolButton.Close
            };

            // Clicking this button reaches ToolStripItemClick as the index tested there.
            this.SelfDefineButtons = new string[][]{
                new string[]{"ImportFromExcel"}
            };
        }

        #endregion

        #region 方法名:ToolStripItemClick 说明:列头按钮操作
        /// <summary>
        /// 列头按钮操作
        /// </summary>
        /// <param name="itemIndex">控件索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any other index, such as Close, returns true without doing anything here.
            bool flag = true;

            if (itemIndex == 91 /* ImportFromExcel, the first self-defined button */)
            {
                // False when the user does not open a workbook, the sheet is rejected, an
                // exception occurs, or the service reports failure.
                flag = this.ImportExcel();
            }

            return flag;
        }

        #endregion

        #region 方法名:ImportExcel 说明:ExcelUpload

        /// <summary>
        /// ExcelUpload
        /// </summary>
        /// <returns>是否成功</returns>
        public bool ImportExcel()
        {
            bool flag = false;
            // The grid is read and sent only after SelectExcel has loaded a sheet. Otherwise
            // nothing goes to the service.
            if (this.SelectExcel())
            {
                // Rows are read back from the grid instead of reusing the list built in
                // SelectExcel. The list is passed by ref so ExeAdjust can receive the list the
                // service returns.
                BindingList<AdjustAttrFromExcel> list = this.dgvMaintain.GetAllRows2<AdjustAttrFromExcel>();
                flag = ExeAdjust(ref list);
            }
            else
            {
                return flag;
            }
            return flag;
        }

        #endregion

        #region 方法名:SelectExcel 说明:选择Excel画面列表

        /// <summary>
        /// 选择Excel画面列表
        /// </summary>
        /// <returns></returns>
        private bool SelectExcel()
        {
            ExcelLoader loader = new ExcelLoader();
            DataTable table = new DataTable();
            try
            {
                // When OpenExcel reports false, nothing is loaded and the grid keeps its previous
                // rows.
                if (!loader.OpenExcel())
                {
                    return false;
                }
                ExcelOleDbHelper helper = loader.LoadExcelAsOleDB();
                try
                {
                    // Only the sheet at index 0 is read. Any other sheets are ignored.
                    table = helper.GetSheetByIndex(0);
                }
                finally
                {
                    // Disposed in finally so the helper is released even when reading the sheet
                    // throws.
                    if (helper != null)
                    {
                        helper.Dispose();
                    }
                }
                // The sheet must have exactly six columns. With five or seven, a warning is shown,
                // false is returned, and the grid is left unchanged.
                if (table.Columns.Count != 6)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }

                // Columns are renamed by position, so only their order in the workbook matters,
                // not their header text. The first becomes VVin and the sixth
                // VVehicleAttrListDesc.
                table.Columns[0].ColumnName = "VVin";
                table.Columns[1].ColumnName = "VVehicleAttr";
                table.Columns[2].ColumnName = "VVehicleAttrText";
                table.Columns[3].ColumnName = "VVehicleAttrList";
                table.Columns[4].ColumnName = "VVehicleAttrListText";
                table.Columns[5].ColumnName = "VVehicleAttrListDesc";

                // The renamed columns map onto AdjustAttrFromExcel properties. The grid uses the
                // same layout name as in Load and ExeAdjust.
                List<AdjustAttrFromExcel> list2 = PublicClass.ReConvert<AdjustAttrFromExcel>(table);
                this.dgvMaintain.SetDataSource<AdjustAttrFromExcel>("DO_AdjustAttrFromExcel", list2);
            }
            catch (Exception ex)
            {
                // Any exception from opening, reading or converting shows the error and returns
                // false.
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            return true;
        }

        #endregion

        #region 方法名:ExeAdjust 说明: 执行修改属性处理
        /// <summary>
        /// 执行修改属性处理
        /// </summary>
        private bool ExeAdjust(ref BindingList<AdjustAttrFromExcel> adjustList)
        {
            // Stays false if the call throws. flag and msg are filled by the service's out
            // parameters.
            bool result = false;
            int flag = 0;
            String msg = string.Empty;

            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient client = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The waiting box is closed right after the rebind. The catch and finally
                    // blocks also close it, so it never stays open on failure.
                    WaitingHelper.ShowByRule("71132");
                    // adjustList is passed by ref so the service can hand back its own rows.
                    // Rebinding them on the next line shows the service's version in the grid.
                    result = client.ExeImport(ref adjustList, out flag, out msg, this.loginKey);
                    this.dgvMaintain.SetDataSource<AdjustAttrFromExcel>("DO_AdjustAttrFromExcel", adjustList);
                    WaitingHelper.Close();

                    #region 判断是否修改成功
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");// 修改成功 
                    }
                    else
                    {
                        // When flag is 1, message 71184 is shown and the VErrMsg column is made
                        // visible at display index 6, so per-row error text becomes readable.
                        if (flag == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("71184");
                            dgvMaintain.Columns["VErrMsg"].Visible = true;
                            dgvMaintain.Columns["VErrMsg"].DisplayIndex = 6;
                        }
                        else if (flag == 71183)
                        {
                            MessageBoxHelper.MessageBoxOK("71183");
                        }
                        else
                        {
                            // For any other failure the service's msg is shown as the warning.
                            MessageBoxHelper.MessageBoxWarning(msg);// 修改失败
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel cannot be closed normally, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            // The service's result, or false if the call threw.
            return result;
        }
        #endregion

        #region 方法名:UI_ALDEREL_WHM_005_01_Load 说明:窗口加载时初始化控件及数据事件
        /// <summary>
        /// 窗口加载时初始化控件及数据事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UI_ALDEREL_WHM_005_01_Load(object sender, EventArgs e)
        {
            // Binding an empty list gives the grid its layout before any workbook is loaded.
            this.dgvMaintain.SetDataSource<AdjustAttrFromExcel>("DO_AdjustAttrFromExcel", new BindingList<AdjustAttrFromExcel>());
        }
        #endregion
    }
}
