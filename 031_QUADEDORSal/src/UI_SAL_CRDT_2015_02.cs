/*
 * Shows a list of records in the maintenance grid. It gets them by running a server query with a
 * fixed query ID, passing the record id and the current language. The query runs when the form
 * loads and again when Refresh is clicked. MyInit gets the login keys from the base form and hooks
 * up the Load handler. The constructor that takes an id sets the record before the form loads.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Alderel;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2015_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        public UI_SAL_CRDT_2015_02()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// The parameterless constructor leaves this at -1, and -1 is then sent as the query's
        /// first parameter.
        /// </summary>
        private decimal id=-1;

        public UI_SAL_CRDT_2015_02(decimal mainid)
        {
            InitializeComponent();
            id = mainid;
            MyInit();
        }
        private QUADEDOR.Proxy.QueryTemplate.LoginKey queryKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private void MyInit()
        {
            queryKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_2015_02");
            // Subscribing here means the grid is filled the first time the form is shown, not when
            // it is constructed.
            this.Load += new EventHandler(UI_SAL_CRDT_2015_02_Load);
        }

        // 显示修改内容
        private void GetModifys()
        {
            // 执行查询
            string[] sParam = new string[2];
            // The query takes its parameters in order: record id, then language.
            sParam[0] = id.ToString();
            sParam[1] = RunTimeInformation.Language;
            DataSet ds = null;
            try
            {
                using (QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = qc.GetQueryResultsByQueryID(new decimal(21004221), sParam, queryKey);
                    // If no tables come back, the grid keeps whatever data it already had, and no
                    // message is shown.
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dtModify = ds.Tables[0];
                        this.dgvMaintain.SetDataSource("DO_BR_SAL8310", dtModify);
                        return;
                    }
                }
            }
            catch (Exception error)
            {
                // Any exception from creating the client or running the query shows up only as a
                // warning, and the grid is left unchanged.
                MessageBoxHelper.MessageBoxWarning(error.Message);
                return;
            }        
        }
        private void UI_SAL_CRDT_2015_02_Load(object sender, EventArgs e)
        {
            GetModifys();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,           // 检索
                ToolButton.Add,             // 增加
                ToolButton.Delete,          // 删除
                ToolButton.Save,            // 保存
                ToolButton.Cancel,          // 取消
                ToolButton.Close,           // 关闭
                ToolButton.Print            // 打印
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 操作结果
            bool result = true;

            // Only Refresh does anything here; every other button returns true with no action in
            // this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:     // 检索
                     GetModifys();                    
                    break;                  
                default: break;
            }

            return result;

        }
    }
}
