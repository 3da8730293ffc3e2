/*
 * Shows the change-log records for one table row in a read-only grid. The table name and record id
 * given to the constructor are kept until the form loads. On load the form sets its localized
 * captions, then asks the common service for the log list and binds it. The list is sorted by
 * Dalterdate, oldest first. Service errors are shown as a warning instead of being thrown.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.PropertyGridInternal;

using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Common
{
    public partial class ModifyLogList : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// An empty table name tells ModifyLogList_Load to skip the service call, so the default
        /// constructor alone gives an empty grid.
        /// </summary>
        private string l_sTableName = "";
        private decimal l_nRecourdid = 0;

        /// <summary>
        /// 控件的默认构造函数
        /// 自动初始化当前所有控件为默认
        /// </summary>
        public ModifyLogList()
        {
            //控件初始化
            InitializeComponent();
            this.HasRetrievePanel = false;
        }
        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent runs before the keys are
        /// stored for the Load handler.
        /// </summary>
        public ModifyLogList(string a_tablename, decimal a_recordid)
            : this()
        {
            l_sTableName = a_tablename;
            l_nRecourdid = a_recordid;
        }

        private void ModifyLogList_Load(object sender, EventArgs e)
        {
            //设置从资源文件取相应窗体的Layout
            this.Text = LabelText.GetFormLayoutControlText("ModifyLogList");
            this.tapBM.Text = LabelText.GetFormLayoutControlText("tapBrowse");

            if (l_sTableName == "")
                return;

            QUADEDOR.Proxy.CommonServiceProxy.LoginKey theLoginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();

            // The key must be filled before it is passed to GetModifyLogList below.
            GlobalClass.SetLoginKey(theLoginKey);

            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient theCommonClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // Binding has to come first, because the date format and the sort both look up
                    // the Dalterdate column that the binding creates.
                    this.dgvMaintain.SetDataSource<ModifyLogDC>("ModifyLogDC", theCommonClient.GetModifyLogList(theLoginKey, l_sTableName, l_nRecourdid));
                    this.dgvMaintain.SetColumnFormatDateTime("Dalterdate");
                    this.dgvMaintain.Sort(this.dgvMaintain.Columns["Dalterdate"], ListSortDirection.Ascending);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    theCommonClient.Close(); // 关闭中心服务的连接

                }
            }
        }
        //设置窗体的按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Preview
                                              ,ToolButton.Print
                                             ,ToolButton.Close};
        }
    }
}
