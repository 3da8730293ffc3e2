/*
 * Grid form that, when opened with a value, queries rows for that value and the user's language
 * and shows them when the form loads. The constructor that takes the string stores it, reads the
 * login key and hooks Load. The parameterless constructor does none of this, so a form built with
 * it alone never queries or binds data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.PDISVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0331_2 : DGMF
    {
        private QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey;
        /// <summary>
        /// Defaults to an empty string rather than null, so DoQuery still sends a non-null
        /// parameter.
        /// </summary>
        string vsaltype = "";
        public UI_SVC_0331_2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构建PDI检查项目画面
        /// </summary>
        /// <param name="vsaltype"></param>
        public UI_SVC_0331_2(string vsaltype)
            :this()
        {
            this.vsaltype = vsaltype;
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
           // DoQuery reads LanguageCode from this key, so it must be set before the Load handler
           // runs.
           loginkey = this.GetLoginKey<QUADEDOR.Proxy.PDISVCProxy.LoginKey>();
            this.HasRetrievePanel =false;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_010_02");
            this.Load += new EventHandler(UI_SVC_0331_2_Load); 
        }

        private void dgvMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        void UI_SVC_0331_2_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_010_02");
            DoQuery();
        }

        protected override void GetButtons()
        {
            // Only Close and Refresh are offered on the toolbar.
            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh};

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // CheckAll and UncheckAll select or clear every grid row. Any other index falls
            // through, and the method returns true in every case.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);//取消选中            
                    return true;

                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);//选中
                    return true;

            }
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            string[] param;
            DataSet ds = new DataSet();
            // Parameter order is the stored value first, then the login language code.
            param = new string[] {vsaltype,loginkey.LanguageCode};
            try
            {
                // If this call throws, the error is shown and ds keeps its initial empty DataSet,
                // which has zero tables. The check below then skips binding and leaves the grid as
                // it was.
                ds=CommonControlSource.GetDataSourceByTipId("102694", param);
            }
           catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Also covers the lookup returning null.
            if (ds!=null && ds.Tables.Count>0)
            {
                this.dgvMaintain.SetDataSource("DO_Show_Prod",ds.Tables[0]);
            }
        }
    }
}
