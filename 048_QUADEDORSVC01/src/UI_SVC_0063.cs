/*
 * Maintains location records in a grid, filtered by a warehouse picker and an area combo box.
 * Picking a warehouse in either the search bar or the edit panel rebinds the matching area combo
 * with the chosen warehouse's areas. Toolbar clicks go through ToolStripItemClick to add, query,
 * save or batch-create handlers. Query and save call a warehouse service client and only update
 * the grid when the call succeeds. Every handler relies on the loginkey fetched in MyInit and on
 * nSvcHQPub, which the parameterless constructor leaves at 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using LoginKey = QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey;
using FaultLocation = QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0063 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 初始化
        private LoginKey loginkey;

        /// <summary>
        /// Grid data-object key, used both for the empty list bound on Load and for each successful
        /// query result.
        /// </summary>
        private String sDataObj = "DO_SVCC037"; //表数据源
        /// <summary>
        /// Passed as a query parameter to both warehouse pickers and on to the batch-create form.
        /// </summary>
        private decimal nSvcHQPub;

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SVC_0063()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Chaining to this() runs InitializeComponent and MyInit before nSvcHQPub is set. This
        /// works because MyInit does not read it, and BindDate only runs later from Load.
        /// </summary>
        public UI_SVC_0063(decimal nSvcHQ): this()
        {
            nSvcHQPub = nSvcHQ;
        }

        #endregion

        #region 初始化数据
        /// <summary>
        /// 予以该窗体初始化赋值操作
        /// </summary>
        private void MyInit()
        {
            // Fetched first because every binding, status toggle and service call below passes
            // loginkey.
            loginkey = GetLoginKey<LoginKey>();
            //设置窗体标题、布局的样式
            this.Text = LabelText.GetToolButtonText("MntnLoc");
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            base.PrimaryKey = "ID";
            GetEvents();
        }
        #endregion

        #region 事件初始化
        private void GetEvents()
        {
            qsNWHQuery.AfterSelectedData += qsNWHQuery_AfterSelectedData;
            qsNWH.AfterSelectedData += qsNWH_AfterSelectedData;
            chkVSTOP.CheckedChanged += chkVSTOP_CheckedChanged;
            // Pickers are bound on Load rather than in the constructor, so BindDate sees the
            // nSvcHQPub assigned by the decimal constructor.
            Load += UI_SVC_0063_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
        }
        #endregion

        #region 初始化数据
        private void BindDate()
        {
            // Both pickers use the same query id and parameters, so they list the same warehouses.
            // The search picker passes an extra true flag whose effect QuickSelect defines.
            qsNWH.BindingSource("21221", new string[] { "%", nSvcHQPub.ToString(), loginkey.LanguageCode }, "ID", "vWHName", "VWH");
            qsNWHQuery.BindingSource("21221", new string[] { "%", nSvcHQPub.ToString(), loginkey.LanguageCode }, "ID", "vWHName", "VWH",true);
        }
        #endregion

        #region 单据逻辑操作
        /// <summary>
        /// 采用指定的按钮准备工具栏，那种按钮将出现在页面上将在这个方法里定义
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Add, ToolButton.Delete, ToolButton.Refresh,
                ToolButton.Save, ToolButton.Cancel, ToolButton.Close
            };
            // Adds one custom group holding a single BatchCreate button; ToolStripItemClick routes
            // index 91 to DoBatchCreate.
            this.SelfDefineButtons = new string[1][] { new string[] { "BatchCreate" } };
        }

        /// <summary>
        /// 所有工具栏的点击事件由这个方法统一管理
        /// </summary>
        /// <param name="itemIndex">工具按钮的索引位置</param>
        /// <returns>false 不继续执行其他有关的操作  true 继续执行该事件有关的其他操作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returning true lets the template carry on with its own handling. Delete, Cancel and
            // Close fall to default and simply return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == 91)
                    {
                        return DoBatchCreate();
                    }
                    return true;
            }
        }
        #endregion

        #region chk启用CheckedChanged
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // Checking stamps the stop date with the system date and the operator with the current
            // user. The array order (id, name, code) matches qsNOPRTOR's ControlDataCol.
            // Unchecking resets the date to GetStopDateInit and blanks all three operator fields.
            if (chkVSTOP.Checked)
            {
                dtDSTOP.ControlValue = GlobalClass.GetSysDate();
                qsNOPRTOR.ControlValue = new[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                qsNOPRTOR.ControlValue = new[] { "", "", "" };
            }
        }

        #endregion

        #region 查询按钮事件
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 页面加载
        /// <summary>
        /// 设置值  加载
        /// </summary>
        private void UI_SVC_0063_Load(object sender, EventArgs e)
        {
            //查询datagridview的数据源
            dgvSTSPBrowse.SetDataSource<FaultLocation>(sDataObj, new BindingList<FaultLocation>());
            BindDate();
        }
        #endregion

        #region 仓库名称-后
        private void qsNWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Cleared before rebinding so an area left over from the previously picked warehouse
            // cannot stay selected.
            cobAreaMntn.Clear();
            cobAreaMntn.BindingSource("21341", new string[] { qsNWH.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "vareaname", "id", "varea");
        }
        #endregion

        #region 仓库名称-后
        private void qsNWHQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            cobnArea.Clear();
            cobnArea.BindingSource("21341", new string[] { qsNWHQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "vareaname", "id", "varea");
        }
        #endregion

        #region 自定义工具条

        /// <summary>
        /// 自定义功能键  批量创建
        /// </summary>
        /// <returns></returns>
        private bool DoBatchCreate()
        {
            var windows = new UI_SVC_0064(nSvcHQPub);
            PopUpForm(windows);
            return true;
        }
        #endregion

        #region 编辑
        private bool DoSave()
        {
            bool bFlag = true;
            // Passed by ref so the service can hand back an updated record. SetValueToGrid then
            // writes that returned record into the grid, but only on success.
            FaultLocation dcLoc = GetSingleDC<FaultLocation>();
            using (FaultWarehouseSVCClient proxy = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                try
                {
                    bFlag = proxy.SaveFaultWHLoc(ref dcLoc, loginkey);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and false is returned, so the template
                    // does not continue its save handling.
                    bFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bFlag)
            {
                SetValueToGrid(dcLoc);
            }
            return bFlag;
        }
        #endregion

        #region 查询
        private bool DoQuery()
        {
            bool bFlag = true;
            BindingList<FaultLocation> listResult = new BindingList<FaultLocation>();
            using (FaultWarehouseSVCClient proxy = ProxyInstance.GetFaultWarehouseSVCClient())
            {
                try
                {
                    bFlag = proxy.GetFaultWHLocList(out listResult, this.qsNWHQuery.ControlValueDecimal, this.cobnArea.ControlValueDecimal, loginkey);
                }
                catch (Exception ex)
                {
                    bFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bFlag)
            {
                dgvSTSPBrowse.SetDataSource<FaultLocation>(sDataObj, listResult);
            }
            // Returns true even when the call fails, after the error is shown; the grid keeps its
            // previous rows because it is only rebound on success.
            return true;
        }
        #endregion

        #region 添加
        private bool DoAdd()
        {
            // A new record starts with whatever area is currently chosen in the search filter.
            cobAreaMntn.ControlValue = cobnArea.ControlValue;
            return true;
        }
        #endregion
    }
}
