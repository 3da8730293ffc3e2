/*
 * Shows a grid of vehicle records filtered by VIN. On load, the VIN quick-select is bound to its
 * lookup and a first retrieve runs; the Refresh toolbar button and the Retrieve button both call
 * DoRetrieve again. DoRetrieve sends the selected VIN and the login language code to the query
 * service under a fixed query ID, loads the first returned table into the grid, and turns four
 * flag columns into checkboxes.
 */
using System;
using System.Collections.Generic;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9906 : STMM
    {

        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Query ID sent with every retrieve; its terms go in the order VIN, then language code.
        /// </summary>
        decimal nQueryID = 21294802;
        string vDataObject = "DO_UI_SVC_9906";
        
        public UI_SVC_9906()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls exist before events are hooked to
            // them.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            Load += UI_SVC_9906_Load;
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 定义每个TAP所使用的ToolStrip按钮上显示的内容
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh is handled in ToolStripItemClick; any other button falls through and
            // returns true.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Add, ToolButton.Import };
        }

        /// <summary>
        /// 定义ToolStrip按钮的功能
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
            }
            return result;
        }

        private void UI_SVC_9906_Load(object sender, EventArgs e)
        {
            // Binding happens before the first DoRetrieve, so that retrieve reads the VIN value
            // from an already bound control.
            qsVVINQ.BindingSource("102849", new string[] { loginKey.LanguageCode }, "VVIN", "VVIN");
            DoRetrieve();
        }

        #region "自定义方法 和 事件"

        /// <summary>
        /// 列表浏览 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        private bool DoRetrieve()
        {
            WaitingHelper.Show();
            string[] terms = { qsVVINQ.ControlValueString, loginKey.LanguageCode };
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this call throws, ds stays the new empty DataSet, which has no tables, so
                    // the grid is cleared by the else branch below.
                    ds = client.GetQueryResultsByQueryID(nQueryID, terms, loginKey);
                }
                catch (Exception ex)
                {
                    client.Abort();
                    WaitingHelper.Close();
                    this.Activate();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                dgvSTSPBrowse.SetDataSource(vDataObject, ds.Tables[0]);
            }
            else
            {
                dgvSTSPBrowse.SetDataSource(vDataObject);
            }
            // Checkbox cells are set after SetDataSource, once the grid's columns exist.
            List<string> chkColNames = new List<string>{"VSTOPSVC", "VSTOPMNT",
                                                         "VSTOPPDI", "VSTOPAPPMNT"};
            dgvSTSPBrowse.ChangeToCheckBoxCell(chkColNames);
            WaitingHelper.Close();
            this.Activate();

            // Returns true even when the query failed, since errors are already shown in a message
            // box.
            return true;

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
