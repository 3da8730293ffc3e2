using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_1540_1 : UI_SVC_1540
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_1540_1";    
        }

        #endregion

        public UI_SVC_1540_1()
        {
            InitializeComponent();
        }

        protected override void SetOpratAuthority()
        {
            if (l_Check)
            {
                vInAuthority = "0";
                vCheckAuthority = "1";
            }
            else
            {
                vInAuthority = "0";
                vCheckAuthority = "0";
            }
            //下拉框默认加载
            cobCnsnStatus.FilterControlValue = new string[] { "", "30", "40" };
            cobCnsnStatus.BindingSource("DESPATCHSTATUS", true);
            cobCnsnStatus.ControlValue = "30";

        }

        protected override void ShowMsg()
        {
            //查看权限下进来提示
            if (vCheckAuthority == "0")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30270");
                this.Close();
            }
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { // 通用按钮
                ToolButton.Save,      
                ToolButton.Add,
                ToolButton.Close,
                ToolButton.Delete
            };
            SelfDefineButtons = new string[][] { //自定义按钮  
                new string[] { "ExecCheck" },//检视
                new string[] { "BatchCheck" },//批量检视
                new string[] { "LookClm" },//查看索赔信息
                new string[] { "WithdrawStore" },//撤销入库
                new string[] { "PrintLabel" },//打印标签
                new string[] { "SaveStatus" },//改变状态
                new string[] { "WithdrawStatus" },//撤销到件
                new string[] { "SumQuery" }//合计                
            };
        }
    }
}
