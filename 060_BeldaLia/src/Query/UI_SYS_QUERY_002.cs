/*
 * Shows a checkable grid of QueryDataCondition rows fetched for one transaction code and gives the
 * rows the user changed back to the form that opened it. The constructor runs InitializeComponent
 * and MyInit and then stores the code. Load calls DoQuery, which fills the grid from the menu
 * query service. Toolbar clicks re-query, check, uncheck or invert rows, and index 92 runs DoSave,
 * which copies the modified rows into saveList and closes the form so the caller can read them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.MenuQuerySVCProxy;

namespace BeldaLia.Query
{
    /// <summary>
    /// 单据查询主界面
    /// </summary>
    public partial class UI_SYS_QUERY_002 : DGMF
    {

        #region 界面初始化
        /// <summary>
        /// Starts empty and is replaced only by DoSave, so a caller that reads it after the form
        /// closes sees zero rows unless the user confirmed.
        /// </summary>
        public BindingList<QueryDataCondition> saveList = new BindingList<QueryDataCondition>();
        string vTransCode;
        QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkey;
        public UI_SYS_QUERY_002()
        {

            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// vTransCode is assigned after this() has already run MyInit; that order works because the
        /// code is first read in DoQuery on Load. The parameterless constructor leaves it null.
        /// </summary>
        public UI_SYS_QUERY_002(string sTransCode)
            : this()
        {
            this.vTransCode = sTransCode;
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = " ";
            this.Load += new EventHandler(UI_SYS_QUERY_002_Load);
            // Registers vselectflag as the grid's selection field before any data is bound.
            this.dgvMaintain.AddSelectField2("vselectflag");
        }

        void UI_SYS_QUERY_002_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        //查询
        private void DoQuery()
        {

            BindingList<QueryDataCondition> lstData = new BindingList<QueryDataCondition>();
            using (QUADEDOR.Proxy.MenuQuerySVCProxy.MenuQuerySVCClient mclient = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    lstData = mclient.GetPersonListQuery(vTransCode, this.loginkey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // Returning here keeps the rows already in the grid instead of binding the
                    // empty list.
                    return;
                }
            }
            this.dgvMaintain.SetDataSource<QueryDataCondition>("DO_UI_SYS_QUERY_002", lstData);

        }

        /// <summary>
        /// 确定
        /// </summary>
        private void DoSave()
        {

            // Only the rows the grid reports as modified are returned, not every row shown.
            this.saveList =  this.dgvMaintain.GetModifiedRows2<QueryDataCondition>();
            this.Close();
        }

        #endregion 界面初始化


        #region 功能栏初始化
        /// <summary>
        /// 界面自定义按钮添加
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Print,
                ToolButton.Close
            };

           


            this.SelfDefineButtons = new string[][] {
                new string[] {
                    "ReCheck"
                },
                new string[]
                {
                    "Sure"
                }
            };
        }

        /// <summary>
        /// 自定义按钮事件响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Custom buttons do not match a named ToolButton, so they reach default and are told
            // apart by raw index; any index not handled does nothing here and still returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    if (itemIndex == 91)//反选
                    {
                        this.dgvMaintain.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)//确认
                    {
                        this.DoSave();
                    }
                    break;
            }
            return true;
        }
        #endregion 功能栏初始化
    }
}
