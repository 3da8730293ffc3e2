/*
 * Configures a form whose behavior comes from UI_SAL_WG_0014. After the base constructor runs, it
 * sets VSource to "2" and ChildObj to "DO_StockInvoiceDLIST_GZ", and its own InitializeComponent
 * only creates the components container and sets the caption.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 真实发票
    /// </summary>
    /// <date>2018/04/24</date> 
    /// <description>创建</description> 
    public class UI_SAL_WG_0019 : UI_SAL_WG_0014
    {
        #region components
        /// <summary>
        /// 必须的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Dispose

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应该释放托管资源为真；否则为假 
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Constructor

        public UI_SAL_WG_0019()
            : base()
        {
            InitializeComponent();
            // Assigned after base() has finished, so the base constructor still sees its own
            // values for these two properties.
            this.VSource = "2";
            this.ChildObj = "DO_StockInvoiceDLIST_GZ";
        }

        #endregion
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_WG_0019";
        }
    }
}
