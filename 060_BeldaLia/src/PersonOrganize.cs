/*
 * Loads the organizations linked to one person from the system service into an editable grid, lets
 * the user fill each row's organization and branch through lookup dialogs, and saves the edited
 * list back. The constructors store the person, company and optional default-dealer values, then
 * Initialization fetches the login key and wires grid events. The Load event binds data, and after
 * every bind SetupRowMaintainState locks or unlocks cells per row. Those locks also gate the
 * double-click lookups. The Save button validates the checked rows before calling the service,
 * then rebinds on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    public partial class PersonOrganize : DGMF
    {

        #region private variables

        /// <summary>
        /// Assigned in Initialization and then passed to every service call, and its LanguageCode
        /// is a condition in most lookups; it stays null until Initialization has run.
        /// </summary>
        private LoginKey loginKey;

        #endregion

        #region private readonly variables

        /// <summary>
        /// Person whose organization list is fetched; it is passed unchanged to
        /// GetPersonRelatingOrgList.
        /// </summary>
        private readonly decimal personID;
        /// <summary>
        /// Only forwarded to the service when loading; the form itself never branches on it.
        /// </summary>
        private readonly bool localCorpFlag;
        /// <summary>
        /// Company filter for the service call, and converted to a string as a condition in most
        /// lookups.
        /// </summary>
        private decimal nCompanyID;

        #endregion

        #region private nullable variables

        #endregion

        #region Constructor

        # region  构造方法
        /// <summary>
        /// 构造方法1
        /// </summary>
        /// <param name="personId">人员ID</param>
        /// <param name="localCorpFlag">是否查看自己組織设置barcode </param>
        /// <param name="nCompanyID">公司ID</param>
        public PersonOrganize(decimal personId, bool localCorpFlag, decimal nCompanyID)
        {
            InitializeComponent();
            this.personID = personId;
            this.localCorpFlag = localCorpFlag;
            this.nCompanyID = nCompanyID;
            // Runs after InitializeComponent because it configures dgvMaintain and the form text,
            // which must already exist.
            Initialization();
        }

        /// <summary>
        /// Assigned only by the second constructor; with the first one it stays null, so the "B10"
        /// branch in SetupRowMaintainState never applies.
        /// </summary>
        private string local_OrgType;
        /// <summary>
        /// The default dealer ID, code and name are copied into B10 rows that have no organization
        /// yet, but only when local_OrgType is "B10".
        /// </summary>
        private decimal nDefaultDealerId = 0;
        private string vDefaultDealer = "";
        private string vDefaultDealerName = "";
        /// <summary>
        /// Same setup as the first constructor, plus the org type the form is opened for and the
        /// default dealer used to prefill rows.
        /// </summary>
        public PersonOrganize(decimal personId, bool localCorpFlag, decimal nCompanyID, string inputOrgType, decimal nDefaultDealerId,
                              string vDefaultDealer, string vDefaultDealerName)
        {
            InitializeComponent();
            this.personID = personId;
            this.localCorpFlag = localCorpFlag;
            this.nCompanyID = nCompanyID;
            local_OrgType = inputOrgType;
            this.nDefaultDealerId = nDefaultDealerId;
            this.vDefaultDealer = vDefaultDealer;
            this.vDefaultDealerName = vDefaultDealerName;
            Initialization();
        }
        #endregion
        #endregion

        #region general methods

        /// <summary>
        /// Sets the title from the label text table, hides the retrieve panel, turns off right-key
        /// filtering and sorting, and hooks the double-click lookup and data-error handlers.
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("PERSONORGANIZATION");
            this.HasRetrievePanel = false;

            this.dgvMaintain.AllowRightKeyFilter = false;
            dgvMaintain.AllowSort = false;

            //ui event
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvPersonOrg_CellDoubleClick);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
        }

        /// <summary>
        /// Swallows grid data errors instead of letting them throw, marks the event cancelled and
        /// shows the exception text in an error box when there is one.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
            if (e.Exception != null && e.Exception.Message != null)
            {
                MessageBoxHelper.MessageBoxErrorText(e.Exception.Message);
            }
        }

        /// <summary>
        /// Commits a dirty cell at once, so a change such as a checkbox toggle reaches the bound
        /// item without the user leaving the cell.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Fetches the list through an out parameter and binds it only when the service returns
        /// true; a false result leaves the grid unchanged and shows no message. Exceptions become a
        /// warning box, and the client is closed in finally before using disposes it.
        /// </summary>
        private void BindDataByPersonIdAndCompanyID()
        {
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<PersonsRelatingOrganizationDC> personOrgs;
                    if (client.GetPersonRelatingOrgList(out personOrgs, this.personID, this.localCorpFlag, nCompanyID, this.loginKey))
                    {
                        this.dgvMaintain.SetDataSource("DO_PERSONORGLIST", personOrgs);
                        this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                        // Must follow SetDataSource, because rebinding rebuilds the rows and the
                        // per-cell ReadOnly settings have to be applied again.
                        SetupDataGridViewMaintainState();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Applies the per-row lock rules to every row; it is called after each bind and from
        /// AfterSave.
        /// </summary>
        private void SetupDataGridViewMaintainState()
        {
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                SetupRowMaintainState(row);
            }
        }
        /// <summary>
        /// Derives cell locks from VRelatingOrgFlag: "0" or empty locks both org code and branch
        /// code, "1" unlocks org code only, and any other value such as "2" unlocks both. Example:
        /// flag "1" gives an editable VOrgCode and a read-only VBranchCode. When the form was
        /// opened with "B10", the choice flag and org code are locked on every row afterwards.
        /// </summary>
        private void SetupRowMaintainState(DataGridViewRow row)
        {
            string relatingFlag = row.Cells["VRelatingOrgFlag"].Value.ToString();
            string orgType = row.Cells["VOrgType"].Value.ToString();

            //根据「所属机构」列值控制「网点代码」只读状态
            if (relatingFlag == "0" || relatingFlag == String.Empty)
            {
                row.Cells["VOrgCode"].ReadOnly = true;
            }
            else
            {
                row.Cells["VOrgCode"].ReadOnly = false;
            }

            //根据「所属机构」列值控制「子网点代码」只读状态
            if (relatingFlag == "0" || relatingFlag == "1" || relatingFlag == String.Empty)
            {
                row.Cells["VBranchCode"].ReadOnly = true;
            }
            else
            {
                row.Cells["VBranchCode"].ReadOnly = false;
            }

            //根据「经销店代码」控制「选择标志」列值状态

            if (local_OrgType == "B10") //表示从 ORG07 到这个画面
            {
                row.Cells["VChoiceFlag"].ReadOnly = true;
                row.Cells["VOrgCode"].ReadOnly = true;

                //如果此时是从ORG07呼出的则将传入的经销商代码和名称赋进当前行
                if (orgType.ToUpper() == "B10")
                {
                    var idValue = row.Cells["NOrgID"].Value;
                    // Null, DBNull, empty text and the text "0" all count as a row without an
                    // organization; only such rows receive the default dealer and are checked.
                    if (idValue == null || idValue == DBNull.Value || String.IsNullOrEmpty(idValue.ToString()) || idValue.ToString() == "0")
                    {
                        row.Cells["NOrgID"].Value = nDefaultDealerId;
                        row.Cells["VOrgCode"].Value = vDefaultDealer;
                        row.Cells["VOrgName"].Value = vDefaultDealerName;
                        row.Cells["VChoiceFlag"].Value = true;
                    }
                }
            }
            else
            {
                // Only the choice flag is unlocked here; VOrgCode keeps whatever lock the
                // relating-flag rule set above.
                row.Cells["VChoiceFlag"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Looks only at checked rows. All of them must have the same VGroupClass as the first
        /// checked row, otherwise message 9013 is shown. Then a row with flag "1" needs org code
        /// and name (9016), and a row with flag "2" also needs branch code and name (9017).
        /// Example: checked rows with group classes "X", "X", "Y" fail on the third row. The method
        /// stops at the first failure after showing its message. With no checked rows it returns
        /// true.
        /// </summary>
        private bool CheckSelectedGroupClass(BindingList<PersonsRelatingOrganizationDC> personOrgs)
        {
            var choiceList = new List<PersonsRelatingOrganizationDC>();
            foreach (var vo in personOrgs)
            {
                if (vo.VChoiceFlag)
                {
                    choiceList.Add(vo);
                }
            }
            if (choiceList.Count > 0)
            {
                string tmpGroupClass = choiceList[0].VGroupClass;
                for (var i = 1; i < choiceList.Count; i++)
                {
                    if (choiceList[i].VGroupClass != tmpGroupClass)
                    {
                        MessageBoxHelper.MessageBoxWarning("9013");
                        return false;
                    }
                }
            }
            foreach (var vo in choiceList)
            {
                // Org type and its description are filled into the warning text, so the user sees
                // which row failed.
                string[] msgValue = new string[] { vo.VOrgType, vo.VOrgTypeDescribe };
                if (vo.VRelatingOrgFlag == "1")
                {
                    if (vo.VOrgCode == string.Empty || vo.VOrgName == string.Empty)
                    {
                        MessageBoxHelper.MessageBoxWarning("9016", msgValue);
                        return false;
                    }
                }
                if (vo.VRelatingOrgFlag == "2")
                {
                    if (vo.VOrgCode == string.Empty || vo.VOrgName == string.Empty)
                    {
                        MessageBoxHelper.MessageBoxWarning("9016", msgValue);
                        return false;
                    }
                    if (vo.VBranchCode == string.Empty || vo.VBranchName == string.Empty)
                    {
                        MessageBoxHelper.MessageBoxWarning("9017", msgValue);
                        return false;
                    }
                }
             }
            return true;
        }
        /// <summary>
        /// Returns false with no message when the grid is empty, and false after the validation
        /// message when validation fails. It also returns false when the service returns false or
        /// throws. The result goes back to ToolStripItemClick.
        /// </summary>
        private bool SavePersonOrgData()
        {
            bool IsSucceed = true;

            //让「检索条件列表」获得焦点，目的是联动修改便签页事件，使最后一个TAB数据更新
            this.gpbRetrieve.Select();

            BindingList<PersonsRelatingOrganizationDC> personOrgs = this.dgvMaintain.GetAllRows2<PersonsRelatingOrganizationDC>();

            if (personOrgs == null || (personOrgs != null && personOrgs.Count == 0))
            {
                return false;
            }

            if (!CheckSelectedGroupClass(personOrgs))
                return false;

            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // A false result from the service is reported only through the return value;
                    // no message is shown here.
                    if (client.SavePersonRelatingOrg(personOrgs, this.loginKey))
                    {
                        // Rebinding reloads the saved list from the service and reapplies the row
                        // locks.
                        RefleshData();
                    }
                    else
                    {
                        IsSucceed = false;
                    }
                }
                catch (Exception ex)
                {
                    IsSucceed = false;
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return IsSucceed;
        }

        /// <summary>
        /// Reloads from the service; used by the Refresh button and after a successful save.
        /// </summary>
        private void RefleshData()
        {
            BindDataByPersonIdAndCompanyID();
        }

        #endregion

        #region override methods
        /// <summary>
        /// Returns true for every button except a Save that fails. Print does nothing, and buttons
        /// not listed fall through with true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                //  每个business画面状态变更的保存处理都在各自画面自身实现，而不在AHVT画面中统一处理
                case ToolButton.Save:
                    result = SavePersonOrgData();
                    break;
                case ToolButton.Refresh:
                    RefleshData();
                    break;
                case ToolButton.Print:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the toolbar buttons shown for this form in order: Save, Refresh, Print and Close.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
               ToolButton.Save,//  保存
               ToolButton.Refresh,//  重新整理
               ToolButton.Print,
                ToolButton.Close};//  退出
        }
        #endregion

        /// <summary>
        /// Ignores header clicks (negative indexes) and read-only cells, so the locks from
        /// SetupRowMaintainState also decide which lookups can open. Org columns open the org
        /// lookup when the row has an org type. Branch columns open the branch lookup only for B10
        /// or B00 rows, filtered by the row's NOrgID.
        /// </summary>
        private void dgvPersonOrg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            var grid = (GeneralGrid)sender;
            var cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.ReadOnly)
            {
                return;
            }
            var row = grid.Rows[e.RowIndex];
            var col = grid.Columns[e.ColumnIndex];

            string orgType = row.Cells["VOrgType"].Value.ToString();
            if (col.Name == "VOrgCode" || col.Name == "VOrgName")
            {
                if (orgType != string.Empty)
                {
                    SetupReturnValueByDoubleClickOrgCode(orgType, row);
                }
            }
            if (col.Name == "VBranchCode" || col.Name == "VBranchName")
            {
                if (orgType == "B10" || orgType == "B00")
                {
                    string dealerID = row.Cells["NOrgID"].Value.ToString();
                    SetupReturnValueByDoubleClickBranchCode(orgType, dealerID, row);
                }
            }
        }

        /// <summary>
        /// Picks the lookup by org type; any other type keeps three empty strings, so nothing is
        /// written. When a B10 or B00 row gets an ID different from its current NOrgID, the branch
        /// is cleared, because the old branch belonged to the previous dealer. Example: NOrgID "5"
        /// and a pick of "7" reset the branch to 0 and empty texts, while picking "5" again keeps
        /// it.
        /// </summary>
        private void SetupReturnValueByDoubleClickOrgCode(string orgType, DataGridViewRow row)
        {
            var retValue = new string[] { "", "", "" };
            var tmpOrgType = orgType;
            switch (tmpOrgType)
            {
                case "A10":
                case "A20":
                case "A30":
                    retValue = GetValuesFromInst(orgType);
                    break;
                case "B00":
                    retValue = GetValuesFromComDealer();
                    break;
                case "B10":
                    retValue = GetValuesFromDealer();
                    // Unlocks the branch code cell whether or not a dealer is picked in the
                    // lookup.
                    row.Cells["VBranchCode"].ReadOnly = false;
                    break;
                case "B20":
                    retValue = GetTipVendor();
                    break;
                case "B30":
                    retValue = GetTipTransportCompany();
                    break;
                case "B40":
                    retValue = GetTipTransportUnit();
                    break;
                case "B50":
                    retValue = GetTipTransportCompany2();
                    break;
                case "B60":
                    retValue = GetTipBCFactory();
                    break;
            }
            // A null result writes nothing, and a result whose three values are all empty is also
            // ignored.
            if (retValue != null)
            {
                if (!String.IsNullOrEmpty(retValue[0]) || !String.IsNullOrEmpty(retValue[1]) || !String.IsNullOrEmpty(retValue[2]))
                {
                    if (orgType == "B10" || orgType == "B00")
                    {
                        if (row.Cells["NOrgID"].Value.ToString() != retValue[0])
                        {
                            row.Cells["NBranchID"].Value = 0;
                            row.Cells["VBranchCode"].Value = "";
                            row.Cells["VBranchName"].Value = "";
                        }
                    }
                    row.Cells["NOrgID"].Value = retValue[0];
                    row.Cells["VOrgCode"].Value = retValue[1];
                    row.Cells["VOrgName"].Value = retValue[2];
                    // Sends a Tab keystroke so focus moves on from the cell that was just filled.
                    SendKeys.Send("{TAB}");
                }
            }
        }

        /// <summary>
        /// Moves focus to gpbRetrieve first, as the save path does, then chooses the lookup rule by
        /// dealer type. The branch lookup is filtered by the dealer ID and the runtime language. A
        /// null result leaves the branch cells unchanged.
        /// </summary>
        private void SetupReturnValueByDoubleClickBranchCode(string vOrgType, string dealerID, DataGridViewRow row)
        {
            this.gpbRetrieve.Select();
            var tipPara = new TipPara();
            if (vOrgType == "B10")
            {
                tipPara.TipRule = "40";
            }
            else
            {
                tipPara.TipRule = "26469";
            }
            // The order of ReturnCol fixes the indexes of the result: 0 is the ID, 1 the code and
            // 2 the name, which is the order the caller writes into NBranchID, VBranchCode and
            // VBranchName.
            tipPara.ReturnCol = new string[] { "ID", "VBRANCH", "VBRANCHNAME" };
            tipPara.Conditions = new string[] { dealerID, RunTimeInformation.Language };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            if (retValue != null)
            {
                row.Cells["NBranchID"].Value = retValue[0];
                row.Cells["VBranchCode"].Value = retValue[1];
                row.Cells["VBranchName"].Value = retValue[2];
            }
        }

        /// <summary>
        /// The org type itself is passed as a condition, so A10, A20 and A30 share one lookup rule
        /// and are told apart by that value.
        /// </summary>
        private string[] GetValuesFromInst(string orgType)
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "38";
            tipPara.ReturnCol = new string[] { "ID", "VInstCode", "VInstName" };
            tipPara.Conditions = new string[] { nCompanyID.ToString(), orgType, loginKey.LanguageCode };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        /// <summary>
        /// Dealer lookup filtered by nCompanyID, with the language as the second condition.
        /// </summary>
        private string[] GetValuesFromDealer()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "39";
            tipPara.ReturnCol = new string[] { "ID", "VDEALER", "VDEALERSHORTNAME" };
            tipPara.Conditions = new string[] { nCompanyID.ToString(), loginKey.LanguageCode };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        /// <summary>
        /// Unlike the other org lookups, this one is filtered by RunTimeInformation.CustomerGroupID
        /// instead of nCompanyID, and the language comes first in its conditions.
        /// </summary>
        private string[] GetValuesFromComDealer()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "26429";
            tipPara.ReturnCol = new string[] { "ID", "VDEALER", "VDEALERSHORTNAME" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        /// <summary>
        /// Like the lookups below it, this passes the language and then the company ID and returns
        /// ID, code and name in that order; only the rule and the column names differ.
        /// </summary>
        private string[] GetTipVendor()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "101674";
            tipPara.ReturnCol = new string[] { "ID", "VVENDORCODE", "VVENDORNAME" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, nCompanyID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        /// <summary>
        /// Returns NTRANSPORTCORPID as its ID column, which is written into NOrgID like any other
        /// ID.
        /// </summary>
        private string[] GetTipTransportCompany()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "141953";
            tipPara.ReturnCol = new string[] { "NTRANSPORTCORPID", "VCORPCODE", "VCORPNAME" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, nCompanyID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        private string[] GetTipTransportCompany2()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "5721";
            tipPara.ReturnCol = new string[] { "ID", "VCORPCODE2", "VCORPNAME2" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, nCompanyID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        private string[] GetTipBCFactory()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "26853";
            tipPara.ReturnCol = new string[] { "ID", "VBCFACTORY", "VBCFACTORYLTEXT" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, nCompanyID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        private string[] GetTipTransportUnit()
        {
            var tipPara = new TipPara();
            tipPara.TipRule = "5719";
            tipPara.ReturnCol = new string[] { "ID", "VTRANSPORTUNIT", "VTRANSPORTUNITSHORTNAME" };
            tipPara.Conditions = new string[] { loginKey.LanguageCode, nCompanyID.ToString() };
            this.OpenTipForm(tipPara);
            var retValue = tipPara.ReturnValue;
            return retValue;
        }

        /// <summary>
        /// Binding happens when the form loads rather than in the constructor.
        /// </summary>
        private void PersonOrganize_Load(object sender, EventArgs e)
        {
            BindDataByPersonIdAndCompanyID();
        }

        //重新设置行状态
        protected override void AfterSave()
        {
            // Calls the base handling first, then reapplies the read-only rules to every row.
            base.AfterSave();
            SetupDataGridViewMaintainState();
        }
    }
}
