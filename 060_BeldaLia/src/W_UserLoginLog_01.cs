/*
 * Shows a tickable list of organisation types and passes the ticked types to the login system
 * service's ForceToExitSystem call. The transCode constructor stores the code, and MyInit copies
 * it into the login key and hooks Load. Load then runs DoQuery to fill dgvMaintain from a common
 * data source in the key's language. Tool-strip clicks arrive in ToolStripItemClick, which maps
 * item indexes to the tick helpers, Close or ForceToUpdate. ForceToUpdate collects the ticked
 * rows, makes the service call and reports the types' descriptions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace BeldaLia
{
    /// <summary>
    /// W_UserLoginLog_01 user login log management
    /// </summary>
    public partial class W_UserLoginLog_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //transaction code
        private string transCode;
        private QUADEDOR.Proxy.LoginSystemProxy.LoginKey loginKey;

        #region 初始化
        /// <summary>
        /// default constructor
        /// </summary>
        public W_UserLoginLog_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// use this constructor
        /// </summary>
        /// <param name="transCode"></param>
        public W_UserLoginLog_01(string transCode)
            : this()
        {
            this.transCode = transCode;
            // MyInit runs only in this constructor; the parameterless one leaves loginKey null and
            // attaches no Load handler.
            MyInit();
        }

        /// <summary>
        /// Initialize interface level objects
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.LoginSystemProxy.LoginKey>();
            // ForceToUpdate passes this key to the service, and DoQuery reads its language code,
            // so the transaction code travels with that request.
            this.loginKey.Transcode = transCode;

            //隐藏查询面板
            this.HasRetrievePanel = false;

            // The VChoiceFlag column becomes the tick column that ForceToUpdate later finds
            // through HasSelectField.
            dgvMaintain.AddSelectField("VChoiceFlag");
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;
            this.Load += new EventHandler(W_UserLoginLog_01_Load);
        }

        /// <summary>
        /// Initialize button event
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Check };

            // These five custom buttons are matched in ToolStripItemClick by position, counting up
            // from 91.
            SelfDefineButtons = new string[][]
            {
                new string[]{"CheckAll"},
                new string[]{"UncheckAll"},
                new string[]{"ReCheck"},
                new string[]{"Cancel"},
                new string[]{"Ok"}
            };
        }
        #endregion

        /// <summary>
        /// toolStrip click
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool executedSuccess = true;
            this.AcceptText();
            // i is post-incremented in each test, so CheckAll matches 91, UncheckAll 92, ReCheck
            // 93, Cancel 94 and Ok 95; any other index returns true with nothing done.
            int i = 91;
            if (itemIndex == i++)//CheckAll
            {
                dgvMaintain.SelectAllRow(true);
            }
            else if (itemIndex == i++)// UncheckAll
            {
                dgvMaintain.SelectAllRow(false);
            }
            else if (itemIndex == i++)//ReCheck
            {
                dgvMaintain.SelectAllRowInverse();
            }
            else if (itemIndex == i++)//Cancel
            {
                this.Close();
            }
            else if (itemIndex == i++)//Ok
            {
                // Only Ok can return false: when nothing is ticked or when the service call fails.
                executedSuccess = ForceToUpdate();
            }
            return executedSuccess;
        }

        /// <summary>
        /// Force departmental update
        /// </summary>
        /// <returns></returns>
        private bool ForceToUpdate()
        {
            bool hasSelectedRow = false;
            string selectFieldName = "";
            // The list starts with the fixed text ForceToUpdate, and each ticked VORGTYPE is
            // appended after a comma. Types A and B give "ForceToUpdate,A,B", while updateNames
            // becomes "DescA,DescB" with no leading comma.
            string orgCodes = "ForceToUpdate";
            string updateNames = "";
            if (dgvMaintain.HasSelectField(ref selectFieldName))
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(row.Cells[selectFieldName].Value))
                    {
                        hasSelectedRow = true;
                        orgCodes += "," + row.Cells["VORGTYPE"].Value.ToString();
                        if (!string.IsNullOrEmpty(updateNames))
                        {
                            updateNames += ",";
                        }
                        updateNames += row.Cells["VOrgTypeDescribe"].Value.ToString();
                    }
                }
            }
            if (hasSelectedRow)
            {
                try
                {
                    using (QUADEDOR.Proxy.LoginSystemProxy.LoginSystemClient ser = QUADEDOR.Proxy.ProxyInstance.GetLoginSystemClient())
                    {
                        ser.ForceToExitSystem(orgCodes, this.loginKey);
                    }
                }
                catch (Exception e)
                {
                    // A failed call clears the flag, so no success message is shown, the form
                    // stays open and false is returned.
                    hasSelectedRow = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (hasSelectedRow)
            {
                MessageBoxHelper.MessageBoxOK("9265", new string[] { updateNames });
                this.Close();
            }
            return hasSelectedRow;
        }

        /// <summary>
        /// DoQuery
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool executeSuccess = true;
            try
            {
                DataSet dsSource = CommonControlSource.GetDataSourceByTipId("22587", new string[] { this.loginKey.LanguageCode });
                // A null result, or one with no tables, leaves the grid as it was and still counts
                // as success; only the first table is bound.
                if (dsSource != null && dsSource.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource("Do_OrgTypeList", dsSource.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                executeSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return executeSuccess;
        }

        /// <summary>
        ///  W_UserLoginLog_01 Load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void W_UserLoginLog_01_Load(object sender, EventArgs e)
        {
            // The result is ignored here, since a failure has already been shown in a message box.
            DoQuery();
            this.Text = "";
        }
    }
}
