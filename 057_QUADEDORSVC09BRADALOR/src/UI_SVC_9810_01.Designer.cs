using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 配件请求产详情
    /// </summary>
    public class UI_SVC_9810_01 : DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        string[] l_vContions;
        #region---UI
        
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public UI_SVC_9810_01(string[] vContions)
        {
             InitializeComponent();
             l_vContions = vContions;
            MyInit();
        }
        #endregion

        void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211");

            this.HasRetrievePanel = false;

            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();


            this.Load += UI_SVC_9810_01_Load;
        }





        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons =new SOLRIFEN.UI.Common.ToolButton[] {SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "PAGE_FIELD_MANAGE" } };
        }

        private void UI_SVC_9810_01_Load(object sender, EventArgs e)
        {
            SetTableData();
        }

        private void SetTableData()
        {
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(21477876M, l_vContions, loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_SVC_9810_01", ds.Tables[0]);
                }

            }
            catch (Exception)
            {

                throw;
            }

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_9810_01cs";
        }



        #endregion

        #endregion
    }
}
