/*
 * Shows a detail grid filled by one query-template call, run on Load with the parameter array
 * given to the constructor. The string-array constructor calls the parameterless one first, so the
 * Load handler is registered before the parameters are stored. Load fires later, when the form is
 * shown, so DoQuery sees them.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 旧件状态跟踪详细
    /// </summary>
    public partial class UI_SVC_9176 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        string sDataObj = "DO_RPRITEMSTAT_DETAIL";
        decimal nQueryID = 20506986;
        /// <summary>
        /// Stays null when the parameterless constructor is used, and is passed to the query as it
        /// is.
        /// </summary>
        string[] contions;
        /// <summary>
        /// 权限泛型参数
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SVC_9176()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SVC_9176_Load);

            // There is no retrieve panel, so the query conditions come only from the constructor.
            this.HasRetrievePanel = false;
        }

        void UI_SVC_9176_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("RPRITEMSTATDETAIL");
            this.dgvMaintain.ColumnHeadersHeight = 32;
            DoQuery();
        }
       

        public UI_SVC_9176(string[] paras)
            : this()
        {
            contions = paras;
        }

        /// <summary>
        /// 添加功能按钮[这里不需要添加默认的功能按钮,只需要添加子类自己的功能按钮]
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Preview,               
                                                    ToolButton.Print};
        }

        private void DoQuery()
        {
            DataSet dsReturn = new DataSet();
            using (QueryTemplateClient s = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsReturn = s.GetQueryResultsByQueryID(nQueryID, contions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // If the call fails, dsReturn is still the empty DataSet created above, with no
                // tables, so the grid is left unbound.
                if (dsReturn != null && dsReturn.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource(sDataObj, dsReturn.Tables[0]);
                }

            }
        }

    }
}
