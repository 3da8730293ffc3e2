/*
 * Shows a read-only result grid for one fixed set of criteria (warehouse, location, date, brand,
 * order type, colour, product code and column flag) that the caller passes to the constructor. The
 * form turns off its own retrieve panel. The Load event, the query button and the toolbar Refresh
 * all call RetrieveData. RetrieveData sends the stored values, plus company, language and user
 * from the runtime information, to a server query chosen by numeric ID, then binds the first
 * returned table to the grid. The criteria never change after construction, so every retrieval
 * repeats the same query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_016_01 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// The eight criteria fields are assigned once in the constructor and read only by
        /// RetrieveData. It sends them in declaration order as the first eight query arguments,
        /// with vColumnFlag upper-cased.
        /// </summary>
        private decimal nPropertyWHID;      //仓库标识
        private decimal nPhysicalWHID;      //库位
        private string vYMD;                //日期
        private string vBrand;              //品牌
        private string vSalType;            //订单类型
        private string vColorText;          //颜色描述
        private string vProductCode;        //产品代码
        private string vColumnFlag;         //列标识

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 库存查询形态
        /// </summary>
        /// <param name="nPropertyWHID">仓库标识</param>
        /// <param name="nPhysicalWHID">库位</param>
        /// <param name="vYMD">日期</param>
        /// <param name="vBrand">品牌</param>
        /// <param name="vSalType">订单类型</param>
        /// <param name="vColorText">颜色描述</param>
        /// <param name="vProductCode">产品代码</param>
        /// <param name="vColumnFlag">列标识，0期初，1期末</param>
        public UI_ALDEREL_SRH_016_01( decimal nPropertyWHID,     //仓库标识
                                  decimal nPhysicalWHID,      //库位
                                  string vYMD,                //日期
                                  string vBrand,              //品牌
                                  string vSalType,            //订单类型
                                  string vColorText,          //颜色描述
                                  string vProductCode,        //产品代码
                                  string vColumnFlag          //列标识
        )
        {
            // Init only attaches handlers. The Load handler that reads the fields runs later, when
            // the form is first shown, so assigning the fields after Init still happens before the
            // first query.
            InitializeComponent();
            Init();

            this.nPropertyWHID = nPropertyWHID;     
            this.nPhysicalWHID = nPhysicalWHID;     
            this.vYMD = vYMD;         
            this.vBrand = vBrand;     
            this.vSalType = vSalType;   
            this.vColorText = vColorText;     
            this.vProductCode = vProductCode;    
            this.vColumnFlag = vColumnFlag;    

            // Replaces the designer text with a label looked up under the form name.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_016_01");
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // When DesignMode is true, no handlers are attached, so neither Load nor the query
            // button can start a server call.
            if (DesignMode)
                return;

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The retrieve panel is hidden because every criterion comes from the constructor
            // rather than from user input.
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_ALDEREL_SRH_016_01_Load);
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        void UI_ALDEREL_SRH_016_01_Load(object sender, EventArgs e)
        {
            // Queries as soon as the form loads, so the grid fills without any user action.
            RetrieveData();
        }

        #region Event Handlers

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Seven buttons are offered, but ToolStripItemClick does its own work only for
            // Refresh.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[7] {   SOLRIFEN.UI.Common.ToolButton.FirstRecord,     
                                                                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                                                SOLRIFEN.UI.Common.ToolButton.LastRecord,
                                                                SOLRIFEN.UI.Common.ToolButton.CopyRecord,     
                                                                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                                                                SOLRIFEN.UI.Common.ToolButton.Print,           
                                                                SOLRIFEN.UI.Common.ToolButton.Help
                                                              };
        }
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The int is interpreted as a ToolButton enum value, not as a position in
            // CommonButtons.
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)toolIndex;
            switch (button)
            {
                //工具栏分页，共7个
                case SOLRIFEN.UI.Common.ToolButton.Refresh:          //刷新
                    Refresh_Click();
                    break;
            }
            // Returns true for every button, including the six not handled here.
            return true;
        }
     
        #endregion

        #region 内部方法

        /// <summary>
        /// 刷新按钮单击事件
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 查询单击事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();

            // Returns false after querying, whether or not the query succeeded.
            return false;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private void RetrieveData()
        {
            //1.检查输入合法性
            if (!gpbRetrieve.ValidateUserInput())
            {
                // Invalid input stops the method before any proxy is created.
                return;
            }
            DataSet ds = new DataSet();
            //2. 向服务器获取数据
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The arguments are positional and eleven in all. vYMD is expected in yyyymm
                    // form, and vColumnFlag is "0" for opening or "1" for closing; upper-casing
                    // leaves those digits unchanged.
                    string[] args = new string[] { nPropertyWHID.ToString(),                     //仓库标识
                                                   nPhysicalWHID.ToString(),                     //物理仓库标识
                                                   vYMD,                                                 //查询月（yyyymm）
                                                   vBrand,
                                                   vSalType,
                                                   vColorText,
                                                   vProductCode,
                                                   vColumnFlag.ToUpper(),                                // 0是期初，1是期末
                                                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                   QUADEDOR.Global.RunTimeInformation.Language,
                                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                                 };

                    // The query is selected by its fixed numeric ID and sent with the login key.
                    // The result is a DataSet.
                    ds = proxy.GetQueryResultsByQueryID((decimal)20660405, args, GetLoginKey<LoginKey>());

                    // An empty DataSet returns early, leaving the grid as it was. The finally
                    // block still runs and releases the proxy.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    // Only the first table is used, and it is bound under a fixed grid layout
                    // name. Any further tables are ignored.
                    DataTable dt = ds.Tables[0];
                    //2.2获取并绑定数据
                    dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv_d", dt);
                }
                catch (Exception ex)
                {
                    // Any exception from the call or the binding is shown in an error box, and the
                    // method then returns normally.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed gracefully, because Close would
                    // throw, so it is aborted. Otherwise it is closed before the using block
                    // disposes it.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed if something assigned it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Only resizes the inherited layout and collapses the first panel of spcLayout; no
        /// criteria controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 548);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // UI_ALDEREL_SRH_016_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_016_01";
            this.Text = "UI_ALDEREL_SRH_016_01";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
