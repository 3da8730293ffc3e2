/*
 * Shows a caller-supplied list of AssignSpecialMaintainBE rows in a read-only grid form, titled
 * with the error report for special labour-hour checks. The constructor stores the list, and the
 * Load handler binds it to dgvMaintain. No query runs, so whatever the caller passes in is exactly
 * what appears.
 */
namespace QUADEDOR.SVC01
{
    #region 引用命名空间

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.Global;
    using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;

    #endregion 引用空间

    /// <summary>
    /// 查询_特殊工时检验历史报错表
    /// </summary>
    public class UI_SVC_0217_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private BindingList<AssignSpecialMaintainBE> ErrorList;

        #region 代码生成器代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0217_2";
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0217_2(BindingList<AssignSpecialMaintainBE> ErrorList)
        {
            this.InitializeComponent();
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0217_2");
            MyInit();
            // The list is only read by the Load handler, which runs when the form is first shown,
            // so assigning it after MyInit has subscribed Load is still in time.
            this.ErrorList = ErrorList;
        }
        #endregion 构造函数 



        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_0217_2_Load);
            // The retrieve panel is turned off because the rows come from the constructor
            // argument, not from a query.
            this.HasRetrievePanel = false;
        }
        #endregion

        private void UI_SVC_0217_2_Load(object sender, EventArgs e)
        {
            // The column layout is looked up by the key "DO_UI_SVC_0217_2", and the grid is bound
            // to the caller's list instance.
            this.dgvMaintain.ColumnHeadersHeight = 32;
            dgvMaintain.SetDataSource<AssignSpecialMaintainBE>("DO_UI_SVC_0217_2", ErrorList);
        }



    }
}
