/*
 * Shows a detail grid for a single request. The two-argument constructor stores a request ID and a
 * mode code. When the form loads, it sets its title, runs one template query, binds the first
 * table returned and hides one of two column groups depending on the mode. The parameterless
 * constructor registers the Load handler, and the chained constructor body runs before Load fires,
 * so DoQuery always sees the stored arguments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 明细表 UI_SVC_9211  类名:UI_SVC_9211
    /// </summary>
    public class UI_SVC_9211 : DGMF
    {
        /// <summary>
        /// Fixed key of the server-side query template that DoQuery runs.
        /// </summary>
        private decimal nQueryID = 20554189m;
        //变量
        private string vReqModePub = "01";
        private string vReqPub;

        //用户
        private LoginKey loginkey;

        /// <summary>
        /// 初始化页面
        /// </summary>
        public UI_SVC_9211()
        {
            InitializeComponent();  //初始化对象

            MyInit();   // 自定义对象初始化
        }

        /// <summary>
        /// 自定义对象初始化
        /// </summary>
        private void MyInit()   //初始化
        {
            // Must be set before the first query, because DoQuery reads the language code from it.
            loginkey = base.GetLoginKey<LoginKey>();   //Logkey
            Load += UI_SVC_9211_Load;
            // No retrieval panel is shown, so the grid is filled only from the constructor
            // arguments.
            HasRetrievePanel = false;
        }

        /// <summary>
        /// 索赔申请索赔附件查询
        /// </summary>
        /// <param name="vReqID"></param>
        /// <param name="vReqMode"></param>
        public UI_SVC_9211(string vReqID, string vReqMode) : this()
        {
            // Runs after this() has finished but before Load fires, so DoQuery uses these values.
            // With the parameterless constructor, vReqPub stays null.
            vReqPub = vReqID;
            vReqModePub = vReqMode;
        }

        // Load 初始化 默认赋值
        /// <summary>
        /// Load 初始化 默认赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9211_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("UI_SVC_1574");
            dgvMaintain.ColumnHeadersHeight = 32;
            DoQuery();

        }

        /// <summary>
        /// 功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {

                                    ToolButton.Save, ToolButton.Panel, ToolButton.Close,
                                    ToolButton.Refresh
                                };
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // The conditions are positional for the query template: request ID first, then
            // language code.
            string[] conditions = {vReqPub, loginkey.LanguageCode};

            DataSet data;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    data = client.GetQueryResultsByQueryID(nQueryID, conditions, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the method returns early, leaving the grid
                    // unbound.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            // A DataSet with no tables leaves the grid as it was.
            if (data.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_REQBILLDETAIL", data.Tables[0]);
                // Column changes come after SetDataSource because the columns exist only once the
                // table is bound.
                dgvMaintain.ChangeToComboBoxCell("VStatus", "SVCDLVYDETAILSTATUS");
                // Example: with mode "01", the VCLMNO, VDLR, VDLRNAME, VBRCH and VBRCHNAME columns
                // are hidden, while NMNTNRATE, NAMT and NMANHRATE stay visible. With any other
                // mode it is the reverse.
                if (vReqModePub == "01")
                {
                    dgvMaintain.Columns["VCLMNO"].Visible = false;
                    dgvMaintain.Columns["VDLR"].Visible = false;
                    dgvMaintain.Columns["VDLRNAME"].Visible = false;
                    dgvMaintain.Columns["VBRCH"].Visible = false;
                    dgvMaintain.Columns["VBRCHNAME"].Visible = false;
                }
                else
                {
                    dgvMaintain.Columns["NMNTNRATE"].Visible = false;
                    dgvMaintain.Columns["NAMT"].Visible = false;
                    dgvMaintain.Columns["NMANHRATE"].Visible = false;
                }
            }
        }

        #region 窗体设计器生成的代码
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
            // Designer components are released only on an explicit dispose, never during
            // finalization.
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
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            SuspendLayout();
			// 
			// spcLayout
			// 
			spcLayout.Panel1Collapsed = true;
			// 
			// pnlMaintain
			// 
			pnlMaintain.Size = new System.Drawing.Size(778, 517);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SVC_9211";
            Text = "UI_SVC_9211";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
        #endregion
    }
}
