/*
 * Replaces the add and open actions of the claim work-order list so that both show
 * UI_SVC_CLM_1001_BRADALOR: DoAdd opens it empty, and PopFrm opens it for the record nClm.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.SVC03.BRADALOR
{
	/// <summary>
	/// 索赔工单界面 UI_SVC_CLM_1000_BRADALOR 的摘要说明。
	/// </summary>
	public partial class UI_SVC_CLM_1000_BRADALOR : UI_SVC_CLM_1000
    {
        #region 自动生成代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_CLM_1000_BRADALOR";
        }
        #endregion
        public UI_SVC_CLM_1000_BRADALOR()
		{
			InitializeComponent();
        }
        protected override bool DoAdd()
        {
            // The using block disposes the pop-up as soon as PopUpForm returns.
            using (UI_SVC_CLM_1001_BRADALOR frm = new UI_SVC_CLM_1001_BRADALOR(this))
            {
                base.PopUpForm(frm);
                // Returns true whatever the user did in the pop-up.
                return true;
            }
        }
        protected override void PopFrm(decimal nClm)
        {
            // The record id comes first and the owner form second, the reverse of the add
            // constructor's single argument.
            using (UI_SVC_CLM_1001_BRADALOR frm = new UI_SVC_CLM_1001_BRADALOR(nClm, this))
            {
                base.PopUpForm(frm);
                
            }
        }
    }
}
