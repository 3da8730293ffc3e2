/*
 * Shows warehouse areas in a grid for batch stop maintenance and saves changed rows through the
 * SpaMda service. The constructor runs MyInit, which reads the login key, registers tip ids and
 * loads the user's data authorization before binding the selectors, so the dealer id found by
 * GetUserAuth decides which tip query they use. Page_Load binds the grid to the list passed in by
 * the caller and fills the two retrieve selectors. Ticking vSelectFlag, by hand or through check
 * all, sets VSTOP and DSTOP on that row; saving sends the modified rows and then requeries using
 * the retrieve selectors' codes.
 */
namespace QUADEDOR.SPA01
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.SPA01.Helper;
    using QUADEDOR.Proxy;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SpaMdaSVCProxy;
    using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// Class UI_SPA_MDA_1020_1.
    /// </summary>
    public partial class UI_SPA_MDA_1020_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Rows shown when the form loads; the parameterless constructor leaves this empty, and the
        /// three-argument constructor replaces it with the caller's list.
        /// </summary>
        private BindingList<WhArea> beList_area = new BindingList<WhArea>();
        private QUADEDOR.SPA01.Helper.UtilHelper util;
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Stays 0 unless the user's organization is DEALER and an org record is found; any nonzero
        /// value switches the selectors to the authorized tip query.
        /// </summary>
        private decimal nDlr_Auth = 0; //经销商授权

        /// <summary>
        /// Initial values for the two retrieve selectors, copied into them in Page_Load; both stay
        /// null when the parameterless constructor is used.
        /// </summary>
        private string[] qsr_wh = null;
        private string[] qsr_whname = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SPA_MDA_1020_1" /> class.
        /// </summary>
        public UI_SPA_MDA_1020_1()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SPA_MDA_1020_1" /> class.
        /// </summary>
        public UI_SPA_MDA_1020_1(BindingList<WhArea> beList_wharea, string[] qsR_VWH, string[] qsR_VWHname) : this()
        {
            // These assignments run after this() has already subscribed Page_Load, which is fine
            // because Load fires only when the form is shown, so Page_Load sees these values.
            beList_area = beList_wharea;
            qsr_wh = qsR_VWH;
            qsr_whname = qsR_VWHname;

            this.WindowState = FormWindowState.Maximized;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_1020_1");
        }

        /// <summary>
        /// 初始化数据.
        /// </summary>
        private void MyInit()
        {
            // The login key has to be read first because the selector parameters below use its
            // language code and company id.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            // ManageIds must run before util.TipId is called, and GetUserAuth must run before
            // nDlr_Auth is read below.
            ManageIds();
            GetUserAuth(); // 获取用户的数据授权

            this.Load += new EventHandler(Page_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.ckbM_Bstop.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            this.qsR_Vwh.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsWhCode_UserAfterDoubleClick);
            this.qsR_Vwhname.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsWhName_UserAfterDoubleClick);
            this.dgvSTSPBrowse.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSTSPBrowse_CellValueChanged);
            //----------------------------------------------------------------
            string[] pars = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            string id = "TIP_SPA_MDA_1048";
            // Example: a dealer user whose org id is 57 gets id TIP_SPA_MDA_1048_AUTH and three
            // parameters, the last being "57"; all other users get the plain id and two
            // parameters.
            if (nDlr_Auth != 0)
            {
                id = "TIP_SPA_MDA_1048_AUTH";
                pars = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), nDlr_Auth.ToString() };
            }

            // The two retrieve selectors share one query but swap the last two field names, so
            // each shows the other's field as its companion value.
            this.qsR_Vwh.BindingSource(util.TipId(id).ToString(), pars, "Id", "Vwhname", "Vwh");
            this.qsR_Vwhname.BindingSource(util.TipId(id).ToString(), pars, "Id", "Vwh", "Vwhname");

            this.cobM_Vareclass.BindingSource("SPAVAREACLASS");
            // The maintain selector uses the same query and field order as qsR_Vwh.
            this.qsWH.BindingSource(util.TipId(id).ToString(), pars, "Id", "Vwhname", "Vwh");

            // 修改保存主键
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 查询按钮.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        /// <returns>System.Boolean.</returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 设置用户权限功能按钮.
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar is built from these common buttons plus the one self-defined Save entry.
            this.CommonButtons = new[]
            {
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Save,
                ToolButton.Insert,
                ToolButton.Delete,
            };

            this.SelfDefineButtons = new string[][] 
            { 
                new string[] { "Save" } 
            };
        }

        /// <summary>
        /// 菜单栏功能按钮单击事件.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        /// <returns>System.Boolean.</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // CheckAll, UncheckAll and Refresh return their own result; every other button lands
            // in default, which does nothing and returns true unless the index is 91.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    isSuccess = this.DoSelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    isSuccess = this.DoSelectAllRow(false);
                    break;
                case ToolButton.Refresh:
                    return this.DoQuery();
                default:
                    if (itemIndex == 91)
                    {
                        isSuccess = this.DoSave();
                        // On a failed save the grid keeps its edits and no requery happens.
                        if (!isSuccess)
                        {
                            return false;
                        }

                        // The requery result is ignored; the success message is shown even if
                        // reloading fails.
                        this.DoQuery();
                        MessageBoxHelper.MessageBoxOK("3001");

                    }

                    return true;
            }

            return isSuccess;
        }

        /// <summary>
        /// 保存数据.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        private bool DoSave()
        {
            bool result = false;
            BindingList<WhArea> beListupdate = new BindingList<WhArea>();
            // Only rows the grid reports as modified are sent, so rows left untouched are not
            // saved.
            beListupdate = this.dgvSTSPBrowse.GetModifiedRows2<WhArea>();

            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The list is passed by ref, so after the call it holds whatever the service
                    // returns, and that is what gets written back to the grid.
                    proxy.SavArea(ref beListupdate, this.loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    // Any service error is shown as a warning and the grid is left unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
            }

            if (result)
            {
                // Each returned row is pushed back into the grid so that values set on the server
                // appear without a requery.
                foreach (WhArea ss in beListupdate)
                {
                    base.SetValueToGrid(ss);
                }
            }

            return result;
        }

        /// <summary>
        /// 查询数据.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        private bool DoQuery()
        {
            bool result = false;
            try
            {
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    // The code values of the two retrieve selectors are the filters; the grid is
                    // rebuilt from whatever the service returns.
                    BindingList<WhArea> beList_Area = proxy.GetAreaList(this.qsR_Vwh.CodeValue, this.qsR_Vwhname.CodeValue, this.loginKey);
                    // Uses the same grid layout name as Page_Load, so a query keeps the columns
                    // set up at load time.
                    dgvSTSPBrowse.SetDataSource("DO_WhArea_bachstop", beList_Area);
                    result = true;
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }

            return result;
        }

        /// <summary>
        /// 页面Load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void Page_Load(object sender, EventArgs e)
        {
            // The select column is added before the data source is bound, so it is present when
            // the rows appear.
            this.dgvSTSPBrowse.AddSelectField("vSelectFlag", false);
            this.dgvSTSPBrowse.SetDataSource("DO_WhArea_bachstop", this.beList_area);
            this.qsR_Vwh.ControlValue = qsr_wh;
            this.qsR_Vwhname.ControlValue = qsr_whname;
            // Subscribed here rather than in MyInit; DoSelectAllRow detaches and reattaches this
            // same handler.
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// Dgvs the STSP browse_ current cell dirty state changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void dgvSTSPBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gdv = (GeneralGrid)sender;
            if (gdv.IsCurrentCellDirty)
            {
                // A DataGridView check box edit is normally committed only when the cell loses
                // focus; committing at once makes CellValueChanged fire as soon as a box is
                // ticked.
                gdv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #region 可视化方法区

        /// <summary>
        /// Handles the CheckedChanged event of the chkVSTOP control.
        /// </summary>
        /// <param name="controlName">Name of the control.</param>
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (this.ckbM_Bstop.Checked)
            {
                // Checking stop stamps the current system date; unchecking puts back the initial
                // stop date value.
                dtcM_Dstop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcM_Dstop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// Handles the UserAfterDoubleClick event of the qsWhName control.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        private bool qsWhName_UserAfterDoubleClick()
        {
            if (this.qsR_Vwhname.IsChanged)
            {
                // Copies id, code and display text into the code selector as a three-element array
                // so both retrieve selectors point at the same warehouse.
                qsR_Vwh.ControlValue = new string[] { qsR_Vwhname.ControlValueDecimal.ToString(), qsR_Vwhname.CodeValue, qsR_Vwhname.DisplayValue };
            }

            return true;
        }

        /// <summary>
        /// Handles the UserAfterDoubleClick event of the qsWhCode control.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        private bool qsWhCode_UserAfterDoubleClick()
        {
            if (this.qsR_Vwh.IsChanged)
            {
                // Mirrors qsWhName_UserAfterDoubleClick in the other direction.
                qsR_Vwhname.ControlValue = new string[] { qsR_Vwh.ControlValueDecimal.ToString(), qsR_Vwh.CodeValue, qsR_Vwh.DisplayValue };
            }

            return true;
        }

        /// <summary>
        /// Handles the CellValueChanged event of the dgvSTSPBrowse control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvSTSPBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Limiting this to the current cell's vSelectFlag column keeps the VSTOP and DSTOP
            // writes below from triggering it again, because those are other columns.
            if (this.dgvSTSPBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "VSELECTFLAG" && e.ColumnIndex == this.dgvSTSPBrowse.CurrentCell.ColumnIndex)
            {
                if (Convert.ToBoolean(this.dgvSTSPBrowse.Rows[e.RowIndex].Cells["vSelectFlag"].Value))
                {
                    this.dgvSTSPBrowse.Rows[e.RowIndex].Cells["VSTOP"].Value = true;
                    this.dgvSTSPBrowse.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                }
                else
                {
                    this.dgvSTSPBrowse.Rows[e.RowIndex].Cells["VSTOP"].Value = false;
                    this.dgvSTSPBrowse.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                }
            }
        }

        /// <summary>
        /// DOs the select all row.
        /// </summary>
        /// <param name="bflag">if set to <c>true</c> [bflag].</param>
        /// <returns>System.Boolean.</returns>
        private bool DoSelectAllRow(bool bflag)
        {
            // An empty grid returns false, which ToolStripItemClick passes back as the button
            // result.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }

            // Both handlers are detached so the bulk writes below do not run the single-row logic
            // once per cell.
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged -= dgvSTSPBrowse_CurrentCellDirtyStateChanged;
            this.dgvSTSPBrowse.CellValueChanged -= this.dgvSTSPBrowse_CellValueChanged;

            foreach (DataGridViewRow dr in this.dgvSTSPBrowse.Rows)
            {
                // Rows with an empty ID are skipped. A null ID value counts as empty.
                if (dr.Index != -1 && Convert.ToString(dr.Cells["ID"].Value) != string.Empty)
                {
                    if (bflag)
                    {
                        dr.Cells["vSelectFlag"].Value = true;
                        dr.Cells["VSTOP"].Value = true;
                        dr.Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                    }
                    else
                    {
                        dr.Cells["vSelectFlag"].Value = false;
                        dr.Cells["VSTOP"].Value = false;
                        dr.Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                    }
                }
            }

            this.dgvSTSPBrowse.ShieldValueChange = false;
            // Handlers are reattached in the same form as in Page_Load and MyInit, so each is
            // subscribed once again.
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);
            this.dgvSTSPBrowse.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSTSPBrowse_CellValueChanged);
            // The maintain group is marked changed because edits made by this bulk loop bypass the
            // normal per-cell notifications.
            this.gpbSTSPMaintain.SetChanged(true);
            return true;
        }

        #endregion


        /// <summary>
        /// 获取用户的授权信息
        /// </summary>
        private void GetUserAuth()
        {
            // Each organization level looks up the user's org link with its own code; only the
            // dealer branch feeds nDlr_Auth, and any other level leaves userAuth null.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.BRANCH)           // 公司级
            {
                userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DEALER)      // 经销商
            {
                userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                // If no dealer record is found, nDlr_Auth stays 0 and the unrestricted tip query
                // is used.
                if (userAuth != null)
                {
                    nDlr_Auth = userAuth.NOrgID;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.OFFICE)       // 办事处
            {
                userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A20");
                return;
            }
        }

        /// <summary>
        /// Manages the ids.
        /// </summary>
        private void ManageIds()
        {
            // Registers the two tip keys with their numeric ids; MyInit then resolves one of them
            // through util.TipId when binding the selectors.
            this.util = new QUADEDOR.SPA01.Helper.UtilHelper();
            IDictionary<string, int> dTip = new Dictionary<string, int>();
            dTip.Add("TIP_SPA_MDA_1048", 20696);  //展厅区域
            dTip.Add("TIP_SPA_MDA_1048_AUTH", 100964);  //展厅区域
            this.util.SetTipIds(dTip);
        }
    }
}
