/*
 * Lists records by the date range in tdcImportDate, labelled as an import date, and offers an
 * ImportFromExcel toolbar button that opens the UI_ALDEREL_MDA_062_01 form. The constructor builds
 * the layout, reads the login key and defaults the range to today from midnight until now. Load
 * binds the empty grid layout, and the Retrieve button runs DoSearch. DoSearch sends the range,
 * operator, company and language to a fixed template query and binds the first table to
 * dgvMaintain. After the import form is shown, DoSearch runs again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_062 : DGMF
    {
        #region set controlstyle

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
            this.tdcImportDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcImportDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcImportDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tdcImportDate
            // 
            this.tdcImportDate.ControlLabel = "[导入日期]";
            this.tdcImportDate.DateBoxLength = 208;
            this.tdcImportDate.IsSetDefaultValue = true;
            this.tdcImportDate.IsShowDirection = true;
            this.tdcImportDate.IsValidateDate = false;
            this.tdcImportDate.LanguageColumn = "doperatedate";
            this.tdcImportDate.LanguageTable = "UI_ALDEREL_MDA_062";
            this.tdcImportDate.LLabelWidth = 100;
            this.tdcImportDate.Location = new System.Drawing.Point(3, 3);
            this.tdcImportDate.Name = "tdcImportDate";
            this.tdcImportDate.ShowUpDown = false;
            this.tdcImportDate.Size = new System.Drawing.Size(338, 27);
            this.tdcImportDate.TabIndex = 1;
            // 
            // UI_ALDEREL_MDA_062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_062";
            this.Text = "UI_ALDEREL_MDA_062";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 全局变量
        private System.ComponentModel.IContainer components = null;
        private TwoDateControl tdcImportDate;
        /// <summary>
        /// Read once in Init and reused by every DoSearch call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        #endregion
        #region 构造函数 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_ALDEREL_MDA_062()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it uses tdcImportDate, which
            // InitializeComponent creates.
            this.Init();
        }

        /// <summary>
        /// 设置事件和初始化Login
        /// </summary>
        private void Init()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_MDA_062_Load);
            // begin is today truncated to its day start and end is the current system time, so the
            // default range covers today so far.
            DateTime begin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime end = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.tdcImportDate.SetDefaultValue(begin, end);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion
        #region 窗口事件/按钮事件
        /// <summary>
        /// 给功能按钮起名
        /// </summary>
        protected override void GetButtons()
        { 
            CommonButtons = new ToolButton[5] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.Panel };
            // The single self-defined button is handled in ToolStripItemClick as index 91.
            SelfDefineButtons = new string[1][] { new String[]{"ImportFromExcel"} };
             
        }
        /// <summary>
        /// 工具栏按钮的Click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only index 91 (90 + 1) does anything here; every other index returns true without
            // reaching the base handler.
            if (itemIndex == 90 + 1)
                result = this.DoImpExcel();
            return result;
        }
        #endregion
        #region 方法
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoSearch()
        {
            bool result = true;
            //从界面上获取数据
            DateTime dtmStart = this.tdcImportDate.BeginValue;
            // Both ends are sent as yyyyMMdd, so times are dropped: the default range from
            // midnight to now becomes the same eight-digit day twice, and the query decides how
            // that is treated.
            DateTime dtmEnd = this.tdcImportDate.EndValue;
            //构建参数
            string[] parameters = new string[]{dtmStart.ToString("yyyyMMdd"), 
                                               dtmEnd.ToString("yyyyMMdd"),
                                               loginkey.OperatorId.ToString(), 
                                               loginkey.CompanyId.ToString(), 
                                               loginkey.LanguageCode};
            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //调用服务获取数据
                    ds = client.GetQueryResultsByQueryID(new decimal(21331574), parameters, loginkey);
                    // Only the first returned table is bound; any exception from the call or the
                    // binding sets result to false and shows the error.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_MDA_062", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        private bool DoImpExcel()
        {
            UI_ALDEREL_MDA_062_01 ui = new UI_ALDEREL_MDA_062_01();
            base.PopUpForm(ui);
            // After PopUpForm returns, the list is queried again with the current date range, and
            // that search's result is returned.
            return this.DoSearch(); 
            
        }

        #endregion

        private void UI_ALDEREL_MDA_062_Load(object sender, EventArgs e)
        {
            // Binds the grid layout without data so the columns show before the first search.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_MDA_062");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The Retrieve button's return value is DoSearch's success flag.
            return DoSearch();
        }
    }
}
