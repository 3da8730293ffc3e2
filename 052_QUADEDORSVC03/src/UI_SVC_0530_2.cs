/*
 * Lists service entities fetched from the file-bill service in a grid, lets the user tick rows,
 * and submits the ticked ones. The constructor builds the controls, stores the station id and
 * entity, then MyInit sets up the grid, fetches login keys, wires the retrieve button and runs the
 * first query. Toolbar clicks go through ToolStripItemClick, which maps Refresh and three
 * self-defined indexes to query, tick all, untick all and commit. Commit sends only ticked rows
 * whose VDJZT is "00", reports counts, re-queries and closes the form.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SVCFileBillSVCProxy = QUADEDOR.Proxy.SVCFileBillSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 申请单提报_自动提报专项服务
    /// </summary>
    public partial class UI_SVC_0530_2 : STMM
    {
        #region 本窗口使用的数据对象名称<取值规则：窗体相关后缀名称>
        /// <summary>
        /// Data object name that DoQuery passes to SetDataSource when binding the returned list to
        /// dgvSTSPBrowse.
        /// </summary>
        const string vDataObj = "DO_UI_SVC_0512";		// 汇总明细列表
        #endregion

        #region 登录一些代理登录认证对象

        private SVCFileBillSVCProxy.LoginKey loginKey;// 服务领域承修商登录对象
        protected SvcBaseMdaSVCProxy.LoginKey loginKeySvcMda;  // 服务领域MDA登录对象

        #endregion

        #region 变更内部的构造方法
        /// <summary>
        /// 初始化必需参数的构造方法
        /// </summary>
        /// <param name="nsvchq">服务站id</param>
        /// <param name="saveBe">专项服务申请单</param>
        public UI_SVC_0530_2(decimal nsvchq,SVCFileBillSVCProxy.SVCTechnologyServiceBE saveBe)
        {
            // Must run before MyInit, which attaches a handler to btnRetrieveSTSP and fills
            // dgvSTSPBrowse through DoQuery.
            this.InitializeComponent();
            this.nSvcHQ = nsvchq;
            SaveBe = saveBe;
            MyInit();
        }
        #endregion

        #region 界面变量定义
        public DealerSVCProxy.DealerDC DealerInfo;
        public DealerSVCProxy.DealerForBranchDC BranchInfo;
        decimal nSvcHQ;
        SVCFileBillSVCProxy.SVCTechnologyServiceBE SaveBe;

        #endregion

        #region 初始化方法

        /// <summary>
        ///  窗体编辑状态
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            // The keys are fetched here, before DoQuery runs, because both DoQuery and DoCommitClm
            // pass loginKey to the service.
            loginKey = this.GetLoginKey<SVCFileBillSVCProxy.LoginKey>();
            loginKeySvcMda = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();

            //上面检索面板点击检索绑定事件
            this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            DoQuery();
        }

        /// <summary>
        /// 按下检索按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(Object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 按钮事件

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {ToolButton.Refresh,ToolButton.Print,ToolButton.Close};

            // ToolStripItemClick reads these by position: index 91 runs CheckAll, 92 CanleAll and
            // 93 commitClm, so reordering this array changes which action each button runs.
            base.SelfDefineButtons = new string[][]{new string[]{"CheckAll"}
                                        ,new string[]{"CanleAll"}
                                        ,new string[]{"commitClm"}
                                        };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool breturn = true;
            int nSelfDefine = 91;

            // Common buttons are matched by casting the index to ToolButton; self-defined buttons
            // are matched by raw index below.
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Refresh)
            {
                return DoQuery();
            }



            // The post-increment compares against 91 and then bumps the counter for the next test.
            // For example, itemIndex 92 fails here, matches the next test and runs DoCanleAll. An
            // index that matches no test returns true with no action.
            if (itemIndex == nSelfDefine++)
            {
                // 全选
                breturn = DoCheckAll();
            }

            if (itemIndex == nSelfDefine++)
            {
                // 全部取消
                breturn = DoCanleAll();
            }

            if (itemIndex == nSelfDefine++)
            {
                // 确定
                breturn = DoCommitClm();
            }
            
            

            return breturn;
        }


        /// <summary>
        /// 检索方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool breturn = true;

            using (SVCFileBillSVCClient proxy = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // Each query rebinds the grid to the returned list, so the two column
                    // conversions below are reapplied after every binding.
                    var beList = proxy.GetSVCTechnologyRequisitionBEList("1", loginKey);
                    dgvSTSPBrowse.SetDataSource(vDataObj, beList);

                    // NCLLB is shown as a combo box fed from SVCVEHICLEUSE, and VBS as the
                    // checkbox column that the tick and commit actions use.
                    dgvSTSPBrowse.ChangeToComboBoxCell("NCLLB", "SVCVEHICLEUSE");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VBS");
                }
                catch (Exception ex)
                {
                    // A failed call returns false and shows the exception, but the grid keeps
                    // whatever it held before.
                    breturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    try
                    {
                        // Close runs in finally even after an error; if Close itself throws, Abort
                        // tears the channel down instead.
                        proxy.Close();
                    }
                    catch
                    {
                        proxy.Abort();
                    }
                }
            }

            return breturn;
        }

        /// <summary>
        /// 全选
        /// </summary>
        private bool DoCheckAll()
        {
            bool breturn = true;
            foreach (DataGridViewRow dr in this.dgvSTSPBrowse.Rows)
            {
                // The string "true" is one of the two VBS values ("1" or "true") that DoCommitClm
                // counts as ticked.
                dr.Cells["VBS"].Value = "true";
            }

            return breturn;
        }


        /// <summary>
        /// 全部取消
        /// </summary>
        private bool DoCanleAll()
        {
            bool breturn = true;
            foreach (DataGridViewRow dr in this.dgvSTSPBrowse.Rows)
            {
                dr.Cells["VBS"].Value = "false";
            }
            

            return breturn;
        }
        /// <summary>
        /// 确定
        /// </summary>
        private bool DoCommitClm()
        {
            BindingList<SVCFileBillSVCProxy.SVCTechnologyServiceBE> beListAll = new BindingList<SVCFileBillSVCProxy.SVCTechnologyServiceBE>();
            BindingList<SVCFileBillSVCProxy.SVCTechnologyServiceBE> beListSend = new BindingList<SVCFileBillSVCProxy.SVCTechnologyServiceBE>();
            foreach (SVCFileBillSVCProxy.SVCTechnologyServiceBE be in dgvSTSPBrowse.GetAllRows2<SVCFileBillSVCProxy.SVCTechnologyServiceBE>())
            {
                // Selection is read from the bound entity's VBS field, which must read "1" or
                // "true" for a row to count as checked.
                if (be.VBS == "1" || be.VBS == "true")
                {
                    beListAll.Add(be);
                }
            }
            if (beListAll.Count > 0)
            {
                using (SVCFileBillSVCClient contractProxy = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    // Counts rows that were ticked but skipped because their VDJZT was not "00".
                    int forCount = 0;
                    foreach (SVCFileBillSVCProxy.SVCTechnologyServiceBE beSave in beListAll)
                    {

                        // Example: with 5 ticked rows, 3 of them at "00", those 3 get VPLBS "0"
                        // and VDJZT "10" and are sent, and forCount ends at 2.
                        if (beSave.VDJZT == "00")
                        {
                            beSave.VPLBS = "0";
                            beSave.VDJZT = "10";

                            beListSend.Add(beSave);
                        }
                        else
                        {
                            forCount++;
                        }

                    }
                    // The call is made even when every ticked row was skipped and beListSend is
                    // empty.
                    bool b = contractProxy.UpSVCTechnologyServiceList(beListSend, "0", loginKey);
                    if (b)
                    {
                        // Message 31979 is filled with the sent count and the skipped count, for
                        // example 3 and 2.
                        MessageBoxHelper.MessageBoxOK("31979", beListSend.Count.ToString(), forCount.ToString());
                        DoQuery();
                    }
                    else
                    {
                        // A false reply returns without any message, and the form stays open.
                        return false;
                    }

                }
            }
            else
            {
                // When nothing is ticked, warning 30667 is shown and the form stays open.
                MessageBoxHelper.MessageBoxWarning("30667");
                return false;
            }
            // The form closes only after the server accepts the list, and the method then returns
            // true.
            this.Close();
            return true;
        }
         #endregion
    }
}
