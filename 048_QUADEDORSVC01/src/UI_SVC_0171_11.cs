/*
 * Shows, in a grid, a list of AssignVisitSTD rows supplied by the caller. The constructor stores
 * the list after setup, and the Load handler binds it to the grid under the DO_UI_SVC_0171_11
 * layout key, so the list must be set before the form loads.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using QUADEDOR.Proxy.VisitSTDSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0171_11 : DGMF
    {
        public UI_SVC_0171_11(BindingList<AssignVisitSTD> ErrorList)
        {
            InitializeComponent();
            this.Text = "错误列表";
            MyInit();
            this.ErrorList = ErrorList;
        }

        #region 私有方法
        private void MyInit()
        {
            this.Load += UI_SVC_0171_11_Load;
            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0171_11_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
            this.dgvMaintain.SetDataSource("DO_UI_SVC_0171_11", this.ErrorList);
        }
        #endregion
        
    }
}
