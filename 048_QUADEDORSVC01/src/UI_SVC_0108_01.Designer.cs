using System;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0108_01
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.Text = "UI_SVC_0010_01";
        }

        #endregion
    }
    #region
    public partial class UI_SVC_0108_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private BindingList<ErrorList> beList_Pub = new BindingList<ErrorList>();
        public UI_SVC_0108_01(BindingList<ErrorList> beList_Pub)
		{
            this.beList_Pub = beList_Pub;
			InitializeComponent();
			MyInit();
		}

        #region 自定义方法
        private void MyInit()
        {
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SVC_0010_01_Load);           
        }
        #endregion
        #region 事件
        void UI_SVC_0010_01_Load(object sender, EventArgs e)
        {
           
            this.Text = LabelText.GetFormLayoutControlText("ErrorForm");
            this.dgvMaintain.SetDataSource<ErrorList>("DO_ErrorList", beList_Pub);;
        }
        #endregion
    }
    #endregion
}
