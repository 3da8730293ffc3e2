/*
 * Shows the modification log entries for one table record in the DGMF grid. The two-argument
 * constructor stores a table name and a record id. The Load handler then fetches the entries for
 * that pair from the common service, binds them and sorts them by Dalterdate, oldest first. When
 * the form is built without a table name, loading only sets the captions and the grid stays
 * unbound.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;


namespace QUADEDOR.SYS03
{
    /// <summary>
    /// 修改日志列表界面
    /// </summary>
    public partial class ModifyLogList : DGMF
    {
        /// <summary>
        /// Set only by the two-argument constructor; an empty value makes ModifyLogList_Load stop
        /// before any service call.
        /// </summary>
        private string l_sTableName = "";
        private decimal l_nRecourdid;

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ModifyLogList()
        {
            InitializeComponent();
            // Set after InitializeComponent so it applies on top of what the designer code
            // configured.
            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// 带查询条件构造函数
        /// </summary>
        /// <param name="a_tablename">表名</param>
        /// <param name="a_recordid">记录id</param>
        public ModifyLogList(string a_tablename,decimal a_recordid)
            : this()
        {
            // These values are not read here; ModifyLogList_Load uses them as the query key.
            l_sTableName = a_tablename;
            l_nRecourdid = a_recordid;
        }


        /// <summary>
        /// 当前窗口加载的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ModifyLogList_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ModifyLogList");
            // Replaces the designer text "Not find" on the browse tab with the localized caption.
            tapBM.Text = LabelText.GetFormLayoutControlText("tapBrowse");
            // The captions are set before this check, so even a parameterless form gets its title.
            if (l_sTableName=="")
            {
                return;
            }
            // A new LoginKey is handed to GlobalClassTDS.SetLoginKey and then sent with the
            // request.
            LoginKey loginKey = new LoginKey();
            GlobalClassTDS.SetLoginKey(loginKey);
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // The grid is bound under the name "ModifyLogDC", and the column formatting
                    // and sorting below depend on that binding.
                    dgvMaintain.SetDataSource<ModifyLogDC>("ModifyLogDC",client.GetModifyLogList(loginKey,l_sTableName,l_nRecourdid));
                    dgvMaintain.SetColumnFormatDateTime("Dalterdate");
                    // Ascending order puts the earliest change first.
                    dgvMaintain.Sort(dgvMaintain.Columns["Dalterdate"], System.ComponentModel.ListSortDirection.Ascending);
                }
                catch (Exception ex)
                {
                    // Any failure from the call or the grid setup is shown as a warning, and the
                    // form stays open.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 重新get加载页面上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the toolbar buttons offered by the base form for this list: Refresh, Cancel and
            // Modify.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Modify };
        }

    }


}
