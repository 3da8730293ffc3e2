/*
 * Shows the rows returned for one GPS value and one job number, and lets the user edit and save
 * them. On load and on Refresh, RetrieveData sends those two values with the runtime user, company
 * and language to query 21222974 and binds the first table to dgvMaintain. Saving is a fixed
 * sequence of server calls through the query template client: DoDeleteSptw211 once, DoInserSptw211
 * once per modified row, then DoHandleSptw211, and any failure stops the sequence. WhichOrg sets
 * bHasRight once at construction, and the CellBeginEdit handler reads it to block edits to the two
 * reason columns.
 */
using SOLRIFEN.UI.Global;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// GPS漂移原因维护界面
    /// </summary>
    [SOLRIFEN.UI.TemplateForms.FrmDataAttribute(AuthID = "UI_ALDEREL_TRA_011_03")]
    public partial class UI_ALDEREL_TRA_011_03 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 登录信息实体
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// Set only by the two-argument constructor and sent as the first two query conditions by
        /// RetrieveData; with the parameterless constructor both stay null.
        /// </summary>
        private string vGPS;
        private string vWHJobNO;
        /// <summary>
        /// 记录是否要判断组织
        /// </summary>
        private bool bHasRight;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_011_03()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so Init and the Load subscription run first;
        /// the two fields are assigned afterwards but still before Load fires, so the first
        /// RetrieveData sees them.
        /// </summary>
        public UI_ALDEREL_TRA_011_03(string vGPS,string vWHJobNO):this()
        {
            this.vGPS = vGPS;
            this.vWHJobNO = vWHJobNO;
        }
        /// <summary>
        /// 初始化方法
        /// </summary>
        private void Init()
        {
            // Cached once here and reused for the condition arrays and login key of all three save
            // calls.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Data is fetched on Load rather than in the constructor, so the values set by the
            // two-argument constructor are already in place.
            this.Load += new EventHandler(UI_ALDEREL_TRA_011_03_Load);
            // The title comes from the layout text key UI_ALDEREL_MDA_007_03, not from this form's
            // own id.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_007_03");
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.HasRetrievePanel = false;
            // The edit right is computed only once per form instance; a change in the user's
            // organization relations is not seen until the form is opened again.
            WhichOrg();
            // Attached after WhichOrg, so bHasRight is already set when the first edit begins.
            this.dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);
        }

     

        /// <summary>
        /// 加载完成后刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_011_03_Load(object sender, EventArgs e)
        {
            // The initial load passes false, so no waiting indicator is shown; the toolbar Refresh
            // passes true.
            Refresh_Click(false);
        }

        /// <summary>
        /// 工具栏定义
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons offered by the base form; their clicks arrive in
            // ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh , 
                SOLRIFEN.UI.Common.ToolButton.Modify , 
                SOLRIFEN.UI.Common.ToolButton.Cancel , 
                SOLRIFEN.UI.Common.ToolButton.Save , 
                SOLRIFEN.UI.Common.ToolButton.Delete , 
                SOLRIFEN.UI.Common.ToolButton.Add , 
                SOLRIFEN.UI.Common.ToolButton.Print
            };
            // Adds one custom button whose definition is the single string Save.
            this.SelfDefineButtons = new string[][]{
                new string[]{"Save"}
            };

        }

        /// <summary>
        /// 工具按钮单击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton to compare it with Refresh; a manual refresh shows
            // the waiting indicator.
            if  (((SOLRIFEN.UI.Common.ToolButton)toolIndex) == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                Refresh_Click(true);
                return true;
            }
            else if  (toolIndex == 91)
            {
                // DoSave's result becomes the click's result, so an empty or failed save returns
                // false to the base form.
                return DoSave();
            }
            // Every other button returns true without any local handling.
            return true;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="bShowWaiting"></param>
        private void Refresh_Click(bool bShowWaiting)
        {
            RetrieveData(bShowWaiting);
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Only rows the grid reports as changed are sent; an unchanged grid gives a warning
            // and false without any server call.
            List<DataRow> lstDetail = dgvMaintain.GetModifiedDataRow();
            bool returnValue = true;
            if  (lstDetail.Count == 0)
            {
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31245");
                return returnValue;
            }

            try
            {
                // The first server call runs before any row is sent; if it fails, no row is sent
                // and the save stops.
                returnValue = DoDeleteSptw211();//全部删除
                if (returnValue == false)
                {
                    return returnValue;
                }

                //插入操作
                foreach  (DataRow dr in lstDetail)
                {
                    // Column values are read by name; a row missing any of these columns throws,
                    // and the catch below reports it as a save error. CYSZYDBH is passed as the
                    // vwhjobno argument.
                    string vGpsbh = dr["NGPSBH"].ToString();
                    string vCyszydbh = dr["CYSZYDBH"].ToString();
                    string vVin = dr["CVIN"].ToString();
                    string vVphylb = dr["VPHYYLB"].ToString();
                    string vVphyyms = dr["VPHYYMS"].ToString();
                    string vNphjd = dr["NPHJD"].ToString();
                    string vNphwd = dr["NPHWD"].ToString();
                    string dtupdatestamp;
                    // An empty stamp cell, including DBNull, which converts to an empty string, is
                    // sent as the fixed string 1900-01-01 00:00:00 000000, so this condition is
                    // never blank.
                    if (string.IsNullOrEmpty(dr["DPYYYSTAMP"].ToString()))
                    {
                        dtupdatestamp = "1900-01-01 00:00:00 000000";
                    }
                    else
                    {
                        // The format gives six fractional-second digits, the same width as the
                        // fixed string above.
                        dtupdatestamp = Convert.ToDateTime(dr["DPYYYSTAMP"]).ToString("yyyy-MM-dd HH:mm:ss ffffff");
                    }
                    // One server call per row. The first failing row ends the save: rows before it
                    // have already been sent, and DoHandleSptw211 is not called.
                    returnValue = DoInserSptw211(vGpsbh, vCyszydbh, vVin, vVphylb, vVphyyms, vNphjd, vNphwd, dtupdatestamp);

                    if (returnValue == false)
                    {
                        returnValue = false;
                        return returnValue;
                    }
                }

                // Reached only after every row was sent without failure.
                returnValue = DoHandleSptw211();
                if (returnValue == false)
                {
                    returnValue = false;
                    return returnValue;
                }

                // The success message is shown, then the grid is reloaded with the waiting
                // indicator so it shows what the server now returns.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("3001", 1);
                RetrieveData(true);
            }
            catch  (Exception eee)
            {
                // Exceptions raised outside the three call helpers, such as column access or date
                // conversion, land here; the helpers catch their own.
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, eee);
            }
            return returnValue;
        }

        /// <summary>
        /// 保存前删除数据
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSptw211()
        {
            bool returnValue = true;
            // Carries only the login identity and stamp, no row data; DoHandleSptw211 sends the
            // same four values in the same order.
            string[] strCondition = new string[]{
                loginKey.OperatorId.ToString(), //操作人ID
                loginKey.CompanyId.ToString(),//公司ID
                loginKey.LanguageCode,
                loginKey.LoginStamp
            };
            using  (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryId = 21299802;
                    DataSet dsResult = new DataSet();
                    // The returned DataSet is not read; only whether the call throws decides the
                    // result.
                    dsResult = client.GetQueryResultsByQueryID(queryId, strCondition, loginKey);
                }
                catch  (Exception eee)
                {
                    returnValue = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, eee);
                    return false;
                }
                finally
                {
                    // Closes the waiting indicator whether the call succeeded or failed.
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="vGPSbh"></param>
        /// <param name="vwhjobno"></param>
        /// <param name="vvin"></param>
        /// <param name="vphyylb"></param>
        /// <param name="vphyyms"></param>
        /// <param name="vphjd"></param>
        /// <param name="vphwd"></param>
        /// <param name="dtupdatestamp"></param>
        /// <returns></returns>
        private bool DoInserSptw211(string vGPSbh, string vwhjobno, string vvin, string vphyylb, string vphyyms, string vphjd, string vphwd,string dtupdatestamp)
        {
            bool returnValue = true;
            // The server query takes the values in this order: the row values, then the login
            // stamp, the row's timestamp string, operator, company and language.
            string[] strCondition = new string[]{
                vGPSbh,
                vwhjobno,
                vvin,
                vphyylb,
                vphyyms,
                vphjd,
                vphwd,
                loginKey.LoginStamp,
                dtupdatestamp,
                loginKey.OperatorId.ToString(), //操作人ID
                loginKey.CompanyId.ToString(),//公司ID
                loginKey.LanguageCode
            };

            using  (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryId = 21299504;
                    DataSet dsResult = new DataSet();
                    // As in the other helpers, the result is ignored and success means no
                    // exception.
                    dsResult = client.GetQueryResultsByQueryID(queryId, strCondition, loginKey); //使用QueryID查询
                }
                catch  (Exception eee)
                {
                    returnValue = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, eee);
                    return false;
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 保存后处理数据
        /// </summary>
        /// <returns></returns>
        private bool DoHandleSptw211()
        {
            bool returnValue = true;
            string[] strCondition = new string[]{
                loginKey.OperatorId.ToString(), //操作人ID
                loginKey.CompanyId.ToString(),//公司ID
                loginKey.LanguageCode,
                loginKey.LoginStamp
            };
            using  (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryId = 21299803;
                    DataSet dsResult = new DataSet();
                    // Runs after all inserts; only the absence of an exception counts as success.
                    dsResult = client.GetQueryResultsByQueryID(queryId, strCondition, loginKey);
                }
                catch  (Exception eee)
                {
                    returnValue = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, eee);
                    return false;
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData(bool bShowWaiting)
        {
            // Stops before any server call if the retrieve group reports invalid input.
            if  (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            DataSet dsResult = new DataSet();
            using  (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        // The indicator is shown only for user-triggered refreshes and for the
                        // reload after a save.
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    }
                    // Uses the global runtime user, company and language rather than loginKey;
                    // vGPS and vWHJobNO are null if the parameterless constructor was used.
                    string[] strCondition = new string[]{
                    vGPS,//值
                    vWHJobNO,//值
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    };
                    // The login key is fetched again here instead of using the cached loginKey.
                    dsResult = client.GetQueryResultsByQueryID(21222974, strCondition, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>()); //使用QueryID查询

                    // Expects at least one table in the result; a missing table throws, and the
                    // catch reports it.
                    DataTable dtResult = dsResult.Tables[0];
                    // Binds under the layout key QueryDriftTrack, then turns VPHYYLB into a combo
                    // box filled from the DRIFTREASONCLASS list.
                    dgvMaintain.SetDataSource("QueryDriftTrack", dtResult);
                    dgvMaintain.ChangeToComboBoxCell("VPHYYLB", "DRIFTREASONCLASS");
                }
                catch  (Exception eee)
                {
                    // Closes the indicator before the error box appears; finally closes it again
                    // afterwards.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, eee);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
        }


        /// <summary>
        /// 判断是否可编辑原因
        /// </summary>
        public void WhichOrg()
        {
            // Starts true and becomes false only when the user has neither relation. B30 is
            // checked first, and B40 only if B30's VChoiceFlag is false. Example: B30 false and
            // B40 true gives true; both false gives false.
            bHasRight = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");//省公司
            if  (personOrg.VChoiceFlag == false)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personAlderel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40"); //总调
                if  (personAlderel.VChoiceFlag == false)
                {
                    bHasRight = false;
                }
            }
        }

        /// <summary>
        /// 开始编辑判断是否要编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header cells report negative indexes, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            //不是省级单位不能填写漂移原因
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "VPHYYLB" || this.dgvMaintain.Columns[e.ColumnIndex].Name == "VPHYYMS")
            {
                // Only the two reason columns are locked; other columns stay editable whatever
                // bHasRight is.
                if (bHasRight == false)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }
    }
}
