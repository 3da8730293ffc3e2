/*
 * Declares the toolbar for a screen built on the DGMF template and routes toolbar clicks by
 * button. Only Refresh is handled, and it calls GetPrepareWHJobList.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel.TransportPlan
{
    public class UI_ALDEREL_TRA_025 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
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
            this.Text = "UI_ALDEREL_TRA_025";
        }
        public UI_ALDEREL_TRA_025()
        {
            // InitializeComponent runs first so that the components container exists before Init,
            // and before Dispose can release it.
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void Init()
        {
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.Panel, ToolButton.Close, ToolButton.Close };
            // Each inner array adds one self-defined button entry, in this order: AutoPrepare,
            // HumanPrepare, PrepareDetail.
            this.SelfDefineButtons = new string[][] { new string[] { "AutoPrepare" }, new string[] { "HumanPrepare" }, new string[] { "PrepareDetail" } };
        }
        /// <summary>
        /// FormToolStrip控制项(Save,Delete,Print,Exit)按钮事件集中处理
        /// 输入参数itemIndex 使用DMS.UI.Common.ToolButton的Enumkey枚举
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar passes a plain int, so it is cast to ToolButton to match the enum cases.
            ToolButton buttonItem = (ToolButton)itemIndex;
            switch (buttonItem)
            {
                case ToolButton.Refresh://Retrieve
                    GetPrepareWHJobList();
                    break;
            }
            // Returns true for every button, matched or not, and never passes the click on to the
            // base handler.
            return true;
        }

        private void GetPrepareWHJobList()
        {
        }
    }
}
