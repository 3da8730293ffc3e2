/*
 * Shows recall vehicle records for the user's dealer and lets the user send a service feedback for
 * the selected one. The constructor calls MyInit only when a current directory is set, and MyInit
 * attaches the Load, Shown and retrieve-button handlers. Load gives the grid an empty list and
 * binds the combo boxes, with the query state preset to "20". Shown fills dealerDC and branchDC,
 * and it closes the form if it can't. DoQuery filters by dealerDC.ID, so results depend on Shown
 * having succeeded. DoFeedBack saves only records whose state is "20", then runs the query again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服务活动维护
    /// </summary>
    public partial class UI_SVC_5320 : STMM
    {
        /// <summary>
        /// Set in MyInit and passed to both service calls, SavServBack and
        /// GetServReCallVehBrowseList.
        /// </summary>
        private QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginKey;

        #region 初期化
        public UI_SVC_5320()
        {
            InitializeComponent();
                       
           
            // If CurrentDirectory is null or empty, MyInit is skipped, so loginKey stays null and
            // no Load, Shown or retrieve handlers are attached.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }

          
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STDP;
            this.Load += new EventHandler(UI_SVC_5320_Load);
            this.Shown += new EventHandler(UI_SVC_5320_Shown);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }
        #endregion

        #region 按钮
        protected override void GetButtons()
        {     
            // Standard toolbar buttons, plus one self-defined entry, "ServFeedBack", added on the
            // next line.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Close, ToolButton.ExportToExcel };
            base.SelfDefineButtons = new string[][] { new string[] { "ServFeedBack" } };       
        }

        /// <summary>
        /// 工具栏ToolStrip的ItemClick事件处理函数。
        /// </summary>
        /// <param name="itemIndex">被点击的工具栏按钮的索引。</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Only itemIndex 91 triggers feedback; any other index returns true without doing
            // anything.
            if (itemIndex == 91)
            {
                flag = DoFeedBack();
            }

            return flag;

        }


        private bool DoFeedBack()
        {
            bool flag = true;
            try
            {
                if (this.dgvSTSPBrowse.CurrentRow == null)
                {
                    // With no selected row, the method returns false without showing a message.
                    return false;
                }
                //-- 获取一个记录。
                QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe sM04 = this.GetSingleDC<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>();
                //向数据库存数据
                if ("20".Equals(sM04.VAssignState))
                {
                    using (QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient service = QUADEDOR.Proxy.ProxyInstance.GetSvcReCallVehicleSVCClient())
                    {
                        // sM04 is passed by ref, so whatever the service writes into it is what
                        // SetValueToGrid puts back into the grid.
                        flag = service.SavServBack(ref sM04, this.loginKey);
                    }
                    if (flag)
                    {
                        this.SetValueToGrid(sM04);
                        MessageBoxHelper.MessageBoxOKTime("30584", 5);//已经成功反馈工作信息
                        // Runs the query again so the grid matches the saved state; the result is
                        // ignored.
                        DoQuery();
                    }
                }
                else
                {
                    //状态不为20不需要进行更改
                    MessageBoxHelper.MessageBoxError("31685");//状态不正确!
                    // Any state other than "20" shows an error and saves nothing.
                    flag = false;
                }
            }
            catch (Exception dbEx)
            {
                MessageBoxHelper.MessageBoxError(this, dbEx);
                flag = false;
            }

            return flag;
        }
        #endregion

        #region 查询
        //--封装查询方法
        private bool DoQuery()
        {
            BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> list = new BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>();
            bool flag = true;
            try
            {
                #region  获得查询条件
                string vReCallNo = this.txtVRecallNoQuery.ControlValueString;
                string vAssignState = this.cobVAssignStateQuery.ControlValueString;
                string vin = this.txtVinQ.ControlValueString;
                // The service takes the overdue filter as a string: checked sends "1", unchecked
                // sends "0".
                string chk = "0";
                if (ChkOutDateNotDeal.Checked==true)
                {
                    chk = "1";
                }
                else
                {
                    chk = "0";
                }
                #endregion
                //---获得查询结果
                using (QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient service = QUADEDOR.Proxy.ProxyInstance.GetSvcReCallVehicleSVCClient())
                {
                    // dealerDC.ID comes from Shown; before that, dealerDC is the empty instance
                    // created at field initialisation. The two empty strings are passed as given.
                    flag = service.GetServReCallVehBrowseList(out list, vReCallNo, vAssignState, chk, dealerDC.ID, vin, "", "", this.loginKey);
                }
                if (flag)
                {
                    //绑定数据
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>("Do_SvcReCallVehiclebeCust", list);

                    // Column cells are turned into combo cells only when rows exist, using the
                    // same code tables as the maintain-panel combo boxes.
                    if (dgvSTSPBrowse.Rows.Count > 0)
                    {
                        //加载相应的ComboBox语言种类，需要考虑单元格可能为只读。
                        dgvSTSPBrowse.ChangeToComboBoxCell("VAssignState", "ASSIGNSTATE");
                        dgvSTSPBrowse.ChangeToComboBoxCell("VState", "SPTVEHICLESTATE");
                        dgvSTSPBrowse.ChangeToComboBoxCell("VRecallflag", "RECALLFLAG");
                    }
                }
            }
            catch (Exception dbEx)
            {
                MessageBoxHelper.MessageBoxError(this, dbEx);
                flag = false;
            }

            return flag;
        }

        #endregion

        #region 控件绑定

        private void BindingSource()
        {   //--绑定ComboBox的数据源。
            // Maintain-panel combo boxes are bound with the extra true argument; the query combo,
            // below, is bound without it.
            cobVAssignState.BindingSource("ASSIGNSTATE", true);
            cobVState.BindingSource("SPTVEHICLESTATE", true);
            cobVRecallflag.BindingSource("RECALLFLAG", true);
            //-- STSPRetrieve
            this.cobVAssignStateQuery.FilterControlValue = this.vAssignState;
            // The filter array { "20" } is assigned first, then the list is bound, then the value
            // is set to "20", which is the one entry the filter allows.
            this.cobVAssignStateQuery.BindingSource("ASSIGNSTATE");
            this.cobVAssignStateQuery.ControlValue = "20";//初始值为等待服务站批量处理

        }
        #endregion

        #region 自定义变量
        /// <summary>
        /// Starts as an empty instance; Shown replaces it through an out parameter.
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchDC
            = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
        /// <summary>
        /// Used as the FilterControlValue for the assign-state query combo.
        /// </summary>
        protected string[] vAssignState = new string[] { "20" };//-- 分配状态（查询条件初始值）
        #endregion

        #region  窗体加载初始化
        /// <summary>
        /// 窗体加载方法
        /// </summary>
        private void UI_SVC_5320_Load(object sender, EventArgs e)
        {
            // The grid starts empty, with the same "Do_SvcReCallVehiclebeCust" key that DoQuery
            // uses.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>("Do_SvcReCallVehiclebeCust", new BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe>());
            
            BindingSource();

        }

        /// <summary>
        /// 初始化结束后的操作
        /// </summary>
        protected virtual void UI_SVC_5320_Shown(object sender, EventArgs e)
        {
            //-- 从事务相关表中取经销店，分支机构
            bool flg = false;
            // On success this overwrites both dealerDC and branchDC.
            flg = GlobalClassTDS.GetSvcBranchAndDealer(out this.dealerDC, out this.branchDC);
            if (flg == false)
            {
                MessageBoxHelper.MessageBoxWarning("30010");//-- 该用户没有归属的经销商及分支机构，请用户管理功能分配
                // The form closes when the user has no dealer or branch, and return skips any
                // later steps.
                this.Close();
                return;
            }
        }

        #endregion

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {

            // DoQuery reports its own errors, so its result is dropped and the click always
            // returns true.
            DoQuery();

            return true;

        }


    }
}
