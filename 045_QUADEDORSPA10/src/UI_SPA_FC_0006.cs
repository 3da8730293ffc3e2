/*
 * Maintenance form for month-weight master records and their detail rows, built on the MTMF
 * template base. The constructor tells the base which columns link master and detail rows. Load
 * binds the three grids to shared binding lists and pulls the master list from the
 * SetCalculationModel service. Toolbar clicks go to add, save, refresh and delete; save, refresh
 * and delete each open a service client, call it with the login key, and close it. Detail rows are
 * looked up in the base cache first and fetched from the service only on a miss.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// UI_SPA_FC_0006
    /// </summary>
    public partial class UI_SPA_FC_0006 : MTMF
    {
        #region 宣告變數

        //遠端物件
        private string masterDOName = "DO_MonthWeight";
        /// <summary>
        /// This same name is given to ChildGridDOCode and to both child grids in Load, so the
        /// browse and maintain detail grids share one data-object name.
        /// </summary>
        private string childDOName = "DO_MonthWeightDetail";



        //dataGridView繫結資料
        BindingList<MonthWeight> masterDO = new BindingList<MonthWeight>();
        /// <summary>
        /// Bound to both dgvChildBrowse and dgvChildMaintain in Load, so the two detail grids share
        /// this one list.
        /// </summary>
        BindingList<MonthWeightDetail> childDO = new BindingList<MonthWeightDetail>();

        //登錄者資訊
        LoginKey loginKey;
        #endregion

        #region 初始化
        public UI_SPA_FC_0006()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Read once here; every service call and the company id set in DoAdd use this value.
            loginKey = this.GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            // Grid binding and the first retrieve wait until Load, after InitializeComponent has
            // created every control.
            this.Load += new EventHandler(UI_SPA_FC_0006_Load);
            // The base links a detail row to its master by matching the master's Id to the
            // detail's NMainid; AfterAddSubRow fills the same link on new rows.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";
            ChildGridDOCode = childDOName;
        }

        #endregion

        #region 工具列

        /// <summary>
        /// 模式切換時要顯示的button
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Save,ToolButton.Refresh,ToolButton.Delete, 
                ToolButton.Close, ToolButton.Help
            };
            this.SelfDefineButtons = new string[][] { new string[] { "CtrlP" }, new string[] { "Seperator" } };
        }

        /// <summary>
        /// 工具列按鈕事件
        /// </summary>
        /// <param name="toolIndex">工具列按鈕index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool success = true;

            // Any index outside these four cases, such as Close, Help or the custom CtrlP button,
            // does nothing here and returns true.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    success = DoAdd();
                    break;
                case ToolButton.Save:
                    success = DoSave();
                    break;
                case ToolButton.Refresh:
                    success = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    success = DoDelete();
                    break;
            }
            return success;
        }
        #endregion

        #region Window事件

        /// <summary>
        /// Window Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_FC_0006_Load(object sender, EventArgs e)
        {
            // The handler is attached at Load, so the designer's Checked = false does not run it
            // while InitializeComponent builds the controls.
            this.cbVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            dgvMaster.SetDataSource<MonthWeight>(masterDOName, masterDO);
            dgvChildBrowse.SetDataSource<MonthWeightDetail>(childDOName, childDO);
            dgvChildMaintain.SetDataSource<MonthWeightDetail>(childDOName, childDO);

            // Sorting stays off in the maintain grid, so the last row is still the newly added one
            // when AfterAddSubRow reads it.
            dgvChildMaintain.AllowSort = false;

            this.numNCode.IsShowUpdownButton = false;

            // Fills the master grid as soon as the form opens.
            DoRetrieve();
        }
        #endregion

        #region 新增

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Add only preloads the logged-in company id into the hidden company field; the base
            // class handles the rest of the new record.
            this.numNCompanyid.ControlValue = loginKey.CompanyId;
            return true;
        }

        /// <summary>
        /// 新增單身後的動作
        /// </summary>
        protected override void AfterAddSubRow()
        {
            base.AfterAddSubRow();

            //帶出主檔資料
            DataGridViewRow dr = dgvChildMaintain.Rows[dgvChildMaintain.RowCount - 1];
            // The new detail row takes the Id of the master currently being edited, so it saves
            // under that master.
            MonthWeight DCMonthWeight = this.GetSingleDC<MonthWeight>();
            dr.Cells["NMainID"].Value = DCMonthWeight.Id;
        }

        #endregion

        #region 儲存
        /// <summary>
        /// 儲存
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoSave()
        {
            bool success = true;
            using (SetCalculationModelClient proxy = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    MonthWeight DCMonthWeight = GetSingleDC<MonthWeight>();
                    // Every row in the maintain grid is sent with the master in one save call.
                    BindingList<MonthWeightDetail> DCMonthWeightDetail = GetAllRowsFromGrid2<MonthWeightDetail>(dgvChildMaintain);

                    // The master goes by ref, so values the service fills in on save, such as a
                    // new Id, come back in DCMonthWeight and are written to the grid below.
                    success = proxy.SaveMonthWeight(ref DCMonthWeight, DCMonthWeightDetail, loginKey);

                    //儲存成功后刷新dataGridView
                    if (success)
                    {
                        this.SetValueToGrid<MonthWeight>(DCMonthWeight);
                    }
                }
                catch (Exception ex)
                {
                    // A thrown error counts as a failed save and is shown in an error box instead
                    // of escaping the toolbar click.
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether or not the call threw, before the using block disposes
                    // the client.
                    proxy.Close();
                }
            }
            return success;
        }

        #endregion

        #region 查詢

        /// <summary>
        /// 查詢
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoRetrieve()
        {
            bool success = true;

            using (SetCalculationModelClient proxy = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    BindingList<MonthWeight> masterList = proxy.GetMonthWeightList(loginKey);
                    SetDataSourceToMaster<MonthWeight>(masterDOName, masterList);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// 查詢單身
        /// </summary>
        /// <param name="nMainId"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string nMainId)
        {
            // A null result means this master's details are not cached yet, which leads to the
            // service call below.
            BindingList<MonthWeightDetail> DCMonthWeightDetail = FindDetailFromCache2<MonthWeightDetail>(nMainId);

            if (DCMonthWeightDetail == null)
            {
                using (SetCalculationModelClient proxy = ProxyInstance.GetSetCalculationModelClient())
                {
                    try
                    {
                        decimal NCode = 0;
                        // The key arrives as text; "12" parses to 12, and text that is not a
                        // number leaves NCode at 0, which is then sent to the service.
                        decimal.TryParse(nMainId, out NCode);

                        DCMonthWeightDetail = proxy.GetMonthWeightDetailList(NCode, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }


            // If the service call threw, the list is still null, so the browse grid keeps its old
            // rows and null is returned.
            if (DCMonthWeightDetail != null)
            {
                SetDataSourceToChildBrowse<MonthWeightDetail>(childDOName, DCMonthWeightDetail);
            }

            return DCMonthWeightDetail;
        }

        #endregion

        #region 刪除

        /// <summary>
        /// 刪除
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoDelete()
        {
            bool success = false;

            // With no selected master row there is nothing to delete, so it returns false without
            // calling the service.
            if (dgvMaster.CurrentRow == null)
            {
                return success;
            }
            MonthWeight DCMonthWeight = GetSingleDCFromGrid<MonthWeight>(dgvMaster, (int)dgvMaster.CurrentRow.Index);

            using (SetCalculationModelClient proxy = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    success = proxy.DeleteMonthWeight(ref DCMonthWeight, loginKey);
                }
                catch (Exception ex)
                {
                    success = false;
                    // Delete errors show only the exception message, as a warning rather than an
                    // error box.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }
        #endregion

        #region Control事件

        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="controlName"></param>
        void cbVStop_CheckedChanged(string controlName)
        {
            // Checking stamps the stop date with the system date; unchecking resets it to the
            // value from GetStopDateInit.
            if (cbVStop.Checked)
            { dtcDStop.ControlValue = GlobalClass.GetSysDate(); }
            else
            { dtcDStop.ControlValue = GlobalClass.GetStopDateInit(); }
        }

        #endregion

     
    }
}
