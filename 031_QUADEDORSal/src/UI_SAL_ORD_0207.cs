/*
 * Lets the user look up LockManagement records by lock type and dealer, tick lock flags in the
 * grid, and save the changed rows through SALAutoDstrSVCClient. Load binds an empty list so the
 * grid has its columns before the first retrieve; Retrieve replaces that list with the service
 * result. Check box edits are committed at once, so that SaveRecord sees every change. SaveRecord
 * stamps operator data and lock dates on each modified row before sending them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALAutoDstrSVCProxy;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0207 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_ORD_0207()
        {
            InitializeComponent();

            Init();
        }
        #region 初始化
        private void Init()
        {
            // Tab order in the retrieve panel runs from the lock type combo to the Retrieve
            // button.
            RetrieveContainer.FirstFocusControl = cobLockType;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            //combobox初始化
            this.cobLockType.FilterControlValue = new string[] { "02" };
            this.cobLockType.BindingSource("LOCKTYPE");

            //经销商初始化
            this.qsDealer.BindingSource("101847",
                                        new string[] { RunTimeInformation.CompanyId.ToString(),
                                                       RunTimeInformation.Language },
                                                       "VDEALER",
                                                       "VDEALERNAME");
            this.Load += new EventHandler(UI_SAL_ORD_0207_Load);
            //按钮绑定Click事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);


            // Without committing on dirty, a toggled check box stays pending until the cell loses
            // focus, so its value would not yet be in the bound LockManagement object.
            this.dgvMaintain.CurrentCellDirtyStateChanged+=new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// An empty BindingList gives the grid its DO_LockManagement columns before any retrieve.
        /// </summary>
        private void UI_SAL_ORD_0207_Load(object sender, EventArgs e)
        {
            //绑定DataTable到Grid的数据源
            this.dgvMaintain.SetDataSource<LockManagement>(
            "DO_LockManagement",
            new BindingList<LockManagement>());
        }
        #endregion

        #region 重写父类
        /// <summary>
        /// 设置可用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // encryption and dataSync have no ToolButton member: they stand as self-defined buttons (91, 92)
            ToolButton[] ucButtons = { ToolButton.Save, ToolButton.Print, ToolButton.Close };
            this.CommonButtons = ucButtons;
            this.SelfDefineButtons = new string[][] { new string[] { "encryption" }, new string[] { "dataSync" } };
        }
        /// <summary>
        /// 点击单击操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save is handled and its result returned; every other button, self-defined ones
            // included, returns true.
            ToolButton buttonIndex = (ToolButton)itemIndex;

            switch (buttonIndex)
            {
                case ToolButton.Save:
                   return SaveRecord();
            }
            return true;
        }
        #endregion

        #region 保存
        protected bool SaveRecord()
        {
            // Only rows the grid reports as modified are sent; with none, a message is shown and
            // false is returned before any service call.
            BindingList<LockManagement> Optypes = this.dgvMaintain.GetModifiedRows2<LockManagement>();
            if (Optypes.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("10917");
                return false;
            }

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70648");

            //更新保存
            foreach (LockManagement roi in Optypes)
            {
                roi.NOperatorID = RunTimeInformation.Userid;
                roi.VOperatorCode = RunTimeInformation.UserCode;
                roi.VOperatorName = RunTimeInformation.UserName;

                // The system date is fetched once per row, so within a row the operator date and
                // the lock date hold the same value.
                System.DateTime time = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                roi.DOperatorDate = time;



                // A ticked row gets the save time as its lock date, while an unticked row gets
                // DateTime.MinValue. For two rows with only the first ticked, row one's DLockDate
                // equals its DOperatorDate and row two's is MinValue.
                if (roi.VLockFlag == true)
                {
                    roi.DLockDate = time;
                }
                else
                {
                    roi.DLockDate = System.DateTime.MinValue;
                }

            }



            using (QUADEDOR.Proxy.SALAutoDstrSVCProxy.SALAutoDstrSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALAutoDstrSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service can hand back a replaced list in
                    // Optypes; the grid is not rebound from it here.
                    proxy.SaveLockManagementList(ref Optypes, GetLoginKey<QUADEDOR.Proxy.SALAutoDstrSVCProxy.LoginKey>());

                    proxy.Close();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    // The waiting dialog shown before the loop is closed here on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Abort();
                }
            }
             return true;
        }
        #endregion


        /// <summary>
        /// 选中框的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvMaintain.IsCurrentCellDirty)
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        #region Retrieve
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveData()
        {
            // Both filters are read as strings and passed to the service unchanged.
            string control=cobLockType.ControlValueString;
            string dealer=qsDealer.ControlValueString;
            BindingList<LockManagement> list = null;

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");

            using (QUADEDOR.Proxy.SALAutoDstrSVCProxy.SALAutoDstrSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALAutoDstrSVCClient())
            {
                #region 调用服务层方法
                try
                {                   
                    list = proxy.GetLockManagementList(control,dealer, GetLoginKey<QUADEDOR.Proxy.SALAutoDstrSVCProxy.LoginKey>());
                    proxy.Close();
                }
                catch (Exception ex) //调用服务异常
                {
                    // On failure the waiting dialog is closed and the proxy aborted here; list
                    // stays null, so the grid keeps what it showed before.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Abort();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                #endregion
            }

            if (list != null)
            {
                this.dgvMaintain.SetDataSource<LockManagement>("DO_LockManagement", (IList<LockManagement>)list);
                // The two date columns are turned into calendar cells after each successful bind.
                this.dgvMaintain.ChangeToCalendarCell("dlockdate", true);
                this.dgvMaintain.ChangeToCalendarCell("doperatordate", true);

            }

            SOLRIFEN.UI.Global.WaitingHelper.Close();
        }
        #endregion
    }
}
