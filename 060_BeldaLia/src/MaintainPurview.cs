/*
 * Maintains one person's operation, data-control and business-institution authorities through a
 * system service client. A search fills the person grid from the organization type, code and name
 * filters. Clicking a person row, picking an authority type in qs_ywlx or changing the module in
 * cobModule reloads both detail grids and the institution tree for that row, and each request
 * carries qs_ywlx.CodeValue as ORGType. Save writes back only the selected tab's data, after
 * turning its rows or tree nodes into service records and checking them, then reloads that tab.
 * Every service call opens its own client and closes it in a finally block, and exceptions are
 * shown in an error box rather than rethrown.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    public partial class MaintainPurview : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public MaintainPurview()
        {
            // Builds the controls declared in the designer partial; grid, tree and combo event
            // handlers wired there call into this class.
            InitializeComponent();
        }
        private void MaintainPurview_Load(object sender, EventArgs e)
        {
           
            // Data is bound before the toolbar and cobModule handlers are attached, so any
            // selection change raised while binding does not reach cobModule_ComboxSelectChange.
            DataRetrieve();
            this.tscBase.ToolStripButtonClick += new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
           
            cobModule.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobModule_ComboxSelectChange);

            // The designer creates this combo with a free-text DropDown style; switching to
            // DropDownList here limits the organization type filter to bound values.
            cbc_zzlx.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_zzlx.Enabled = true;
        }

        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            // The toolbar reports a plain int, which is cast to the ToolButton enum to compare
            // against the buttons registered in GetButtons.
            ToolButton tbBtn = (ToolButton)toolIndex;

            // Save runs this form's own save before the base toolbar handling; every other button
            // goes straight to the base class.
            if (tbBtn == ToolButton.Save)
            {
                Save_Click();
                base.ToolStripItemClick(toolIndex);
            }
            else
            {
                base.ToolStripItemClick(toolIndex);
            }
        }


        #region base page extend
        protected override void GetButtons()
        {
            // Only two toolbar buttons are offered, Save and Close, so Save is the single button
            // tscBase_ToolStripButtonClick handles itself.
            base.CommonButtons = new ToolButton[2];
            base.CommonButtons[0] = ToolButton.Save;
            base.CommonButtons[1] = ToolButton.Close;
        }
        #endregion

        private void DataRetrieve()
        {
            // 组织类型。
            cbc_zzlx.BindingSource("13",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "VTEXT", "VORGTYPE");

            //模块
            cobModule.BindingSource("25143", new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "vsubsystemName", "vsubsystem", true);

            //业务类型
            qs_ywlx.BindingSource("25133", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "" },
                "VAUTHORITYTYPE", "VTypeDescribe");

            // Each tab caption is replaced only when the resource lookup returns a value, so a
            // missing resource keeps the designer text.
            string strTabName;
            strTabName = LabelText.GetDisplayTextFromRes("TDSTab", "OperationAuthority");        //操作权限
            if (strTabName != null) tabPage1.Text = strTabName;

            strTabName = LabelText.GetDisplayTextFromRes("TDSTab", "DataControlAuthority");     //数据权限
            if (strTabName != null) tabPage2.Text = strTabName;

            strTabName = LabelText.GetDisplayTextFromRes("TDSTab", "BusinessInstitution");      //业务机构
            if (strTabName != null) tabPage3.Text = strTabName;

            // Passing -1 binds empty lists, so both detail grids get their columns before any
            // person is chosen.
            GetPersonOperation(-1);     //初始化gridview2
            GetPersonDataControl(-1);   //初始化gridview3
            // Each tab is selected once in turn, ending on tabPage1 so the form opens on the
            // operation authority tab.
            tabControl1.SelectedTab = tabPage3;     //转到业务机构
            tabControl1.SelectedTab = tabPage2;     //转到数据权限
            tabControl1.SelectedTab = tabPage1;     //转到操作权限


            // With false, Search binds an empty person list and sends no request; the user must
            // press Query to load persons.
            Search(false);      //查询
        }

        private void generalGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // All three views are reloaded for the clicked row, so switching tabs afterwards shows
            // the same person.
            GetPersonOperation(e.RowIndex);
            GetPersonDataControl(e.RowIndex);
            GetPersonBusinessInstitution(e.RowIndex);
        }

        /// <summary>
        /// 查询该人员现有操作权限。
        /// </summary>
        /// <param name="rowIndex"></param>
        private void GetPersonOperation(int rowIndex)
        {
            // The client is opened even for the empty case, and the finally block closes it on
            // every path, including the early return.
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<PersonRelatingOperationAuthorityDC> list = new BindingList<PersonRelatingOperationAuthorityDC>();

                    // A negative index means no person is chosen; the grid gets an empty list
                    // bound under the same data object name, which clears it but keeps its layout.
                    if (rowIndex < 0)
                    {
                        generalGrid2.SetDataSource("DO_PERSONOPERATION", list);
                        return;
                    }

                    GetPersonConditionDC info = new GetPersonConditionDC();
                    BindingList<GetPersonConditionDC> infoList = new BindingList<GetPersonConditionDC>();
                    info.CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    // Column 0 of the person grid holds the person ID; a non-numeric value makes
                    // Convert.ToDecimal throw, which the catch below reports.
                    info.PersonID = Convert.ToDecimal(generalGrid1.Rows[rowIndex].Cells[0].Value);
                    info.ORGType = qs_ywlx.CodeValue;
                    // The request's PersonCode is taken from the row's VOrgType cell and
                    // PersonName from the runtime language; a null VOrgType value throws at
                    // ToString and ends in the error box.
                    info.PersonCode = generalGrid1.Rows[rowIndex].Cells["VOrgType"].Value.ToString();
                    info.PersonName = QUADEDOR.Global.RunTimeInformation.Language;
                    var loginKey = GetLoginKey<LoginKey>();
                    infoList.Add(info);

                    list = client.GetPersonOperationAuthority(loginKey, infoList);

                    generalGrid2.SetDataSource("DO_PERSONOPERATION", list);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 获取人员数据权限
        /// </summary>
        /// <param name="rowIndex"></param>
        private void GetPersonDataControl(int rowIndex)
        {
            // Same request shape as GetPersonOperation, but the login key is built here and filled
            // by GlobalClassTDS.SetLoginKey instead of GetLoginKey.
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<PersonRelatingDataControlAuthorityDC> list = new BindingList<PersonRelatingDataControlAuthorityDC>();

                    // With no person chosen, an empty list is bound and the ReadOnly loop below is
                    // skipped.
                    if (rowIndex < 0)
                    {
                        generalGrid3.SetDataSource("DO_PERSONDATACONTROL", list);
                        return;
                    }

                    GetPersonConditionDC info = new GetPersonConditionDC();
                    BindingList<GetPersonConditionDC> infoList = new BindingList<GetPersonConditionDC>();
                    info.CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    info.PersonID = Convert.ToDecimal(generalGrid1.Rows[rowIndex].Cells[0].Value);
                    info.ORGType = qs_ywlx.CodeValue;
                    info.PersonCode = generalGrid1.Rows[rowIndex].Cells["VOrgType"].Value.ToString();
                    info.PersonName = QUADEDOR.Global.RunTimeInformation.Language;
                    LoginKey loginKey = new LoginKey();
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetLoginKey(loginKey);
                    infoList.Add(info);

                    list = client.GetPersonDataControlAuthority(loginKey, infoList);

                    generalGrid3.SetDataSource("DO_PERSONDATACONTROL", list);

                    // The amount range cells are editable only where VAmountCtrl is "1"; for
                    // example a row with "0" keeps NAmount1 and NAmount2 read-only. A null
                    // VAmountCtrl value throws and is reported by the catch.
                    for (int i = 0; i < generalGrid3.Rows.Count; i++)
                    {
                        if (generalGrid3.Rows[i].Cells["VAmountCtrl"].Value.ToString() == "1")
                        {
                            generalGrid3.Rows[i].Cells["NAmount1"].ReadOnly = false;
                            generalGrid3.Rows[i].Cells["NAmount2"].ReadOnly = false;
                        }
                        else
                        {
                            generalGrid3.Rows[i].Cells["NAmount1"].ReadOnly = true;
                            generalGrid3.Rows[i].Cells["NAmount2"].ReadOnly = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 查询人员业务机构权限。
        /// </summary>
        /// <param name="rowIndex"></param>
        private void GetPersonBusinessInstitution(int rowIndex)
        {
            // A negative index clears the tree and returns without sending a request.
            if (rowIndex < 0) { treeViewControl1.Nodes.Clear(); return; }
            // Reached only for a real row index; the tree is cleared inside the try so a failed
            // call leaves it empty.
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    treeViewControl1.Nodes.Clear();

                    GetPersonConditionDC info = new GetPersonConditionDC();
                    BindingList<GetPersonConditionDC> infoList = new BindingList<GetPersonConditionDC>();
                    info.CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    info.PersonID = Convert.ToDecimal(generalGrid1.Rows[rowIndex].Cells[0].Value);
                    info.ORGType = qs_ywlx.CodeValue;
                    info.PersonCode = generalGrid1.Rows[rowIndex].Cells["VOrgType"].Value.ToString();
                    // Unlike the other two loaders, PersonName is sent empty here.
                    info.PersonName ="";
                    var loginKey = GetLoginKey<LoginKey>();
                    infoList.Add(info);

                    BindingList<PersonRelatingBusinessInstitutionDC> list = client.GetPersonBusinessInstitution(loginKey, infoList);

                    // An empty result returns with the tree already cleared, so GetDataList2 later
                    // finds no nodes and Save does nothing on this tab.
                    if (list.Count == 0) return;

                    // The tree is built from a flat list, using NInstID as each node's key,
                    // NParentInstID to find its parent and NChoiceFlag for its check box;
                    // ExpandAll shows every level at once.
                    treeViewControl1.BindingSource(list, "VInstName", "NInstID", "NParentInstID", "NChoiceFlag");
                    treeViewControl1.ExpandAll();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #region 查询数据
        private bool buttonControl1_ButtonClick(object sender, System.EventArgs e)
        {
            // The Query button's result is whatever Search returns: true on success, false when
            // the call failed.
            return this.Search(true);
        }

        /// <summary>
        /// 查询数据。
        /// </summary>
        private bool Search(bool b)
        {
            // The b flag selects between binding an empty list (false, used at load) and a real
            // query (true, used by the Query button).
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<PersonDC> list = new BindingList<PersonDC>();
                    //初始化人员列表
                    if (!b)
                    {
                        generalGrid1.SetDataSource("DO_PERSONLISTYPNEW", list);
                        return true;
                    }
                    GetPersonConditionDC info = new GetPersonConditionDC();
                    BindingList<GetPersonConditionDC> infoList = new BindingList<GetPersonConditionDC>();
                    info.CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    // ControlValue is read from each filter control; a null value throws at
                    // ToString, which the catch turns into an error box and a false result.
                    info.ORGType = cbc_zzlx.ControlValue.ToString();    //组织类型
                    info.PersonCode = tbc_rydm.ControlValue.ToString();    //员工代码
                    info.PersonName = tbc_ryxm.ControlValue.ToString();    //姓名
                    var loginKey = GetLoginKey<LoginKey>();
                    infoList.Add(info);

                    list = client.GetPersons(loginKey, infoList);

                    generalGrid1.SetDataSource("DO_PERSONLISTYPNEW", list);
                    if (generalGrid1.Rows.Count > 0)
                        generalGrid1.CurrentCell = generalGrid1.Rows[0].Cells["VPersonCode"];

                    // After each search the detail grids and the institution tree are emptied.
                    GetPersonOperation(-1);
                    GetPersonDataControl(-1);
                    GetPersonBusinessInstitution(-1);
                    return true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning false reports the failure back through the Query button's
                    // ButtonClick handler.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        private void Save_Click()
        {
            // Focus leaves the grids before their rows are read, so a cell still being edited is
            // ended and its value is in the grid.
            tbc_rydm.Focus();
            var loginKey = GetLoginKey<LoginKey>();

            // Only the selected tab's data is saved; the three checks are separate ifs, but just
            // one can match the current tab.
            if (tabControl1.SelectedTab == tabPage1)
            {
                using (var client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        BindingList<PersonRelatingOperationAuthorityDC> list = new BindingList<PersonRelatingOperationAuthorityDC>();
                        // GetDataList returns false for an empty grid, in which case nothing is
                        // sent and no message is shown.
                        if (GetDataList(this.generalGrid2, out list))
                        {
                            //评估期人员操作权限维护只能维护到原有的人员权限上面，不能添加新的权限，
                            //目前的人员权限中包含了不需要评估期维护的参数，需要先校验人员权限，
                            //过滤掉不需要维护的参数
                            if (RunTimeInformation.CustGroupFlag == CustGroup.EDUValuationPhase2016)
                            {
                                // A false result means a warning was already shown or the check
                                // failed, so the save stops without calling the service.
                                bool flag = DoParameterAuthorization(list);
                                if (!flag)
                                {
                                    return;
                                }
                            }

                            if (client.ModifyPersonOperationAuthority(list, loginKey))
                            {
                                MessageBoxHelper.MessageBoxOK("3001");		//更新成功

                                // After a successful update the tab is reloaded from the service
                                // for the current person row, replacing what the user edited.
                                GetPersonOperation(this.generalGrid1.CurrentRow.Index);
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxError("3435");   //更新失败
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            if (tabControl1.SelectedTab == tabPage2)//数据权限
            {
                using (var client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        BindingList<PersonRelatingDataControlAuthorityDC> list = new BindingList<PersonRelatingDataControlAuthorityDC>();
                        // GetDataList1 also validates the amount ranges and shows its own message
                        // when it returns false.
                        if (GetDataList1(this.generalGrid3, out list))
                        {
                            if (client.ModifyPersonDataControlAuthority(list, loginKey))
                            {
                                MessageBoxHelper.MessageBoxOK("3001");		//更新成功

                                GetPersonDataControl(this.generalGrid1.CurrentRow.Index);
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxError("3435");   //更新失败
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            if (tabControl1.SelectedTab == tabPage3)     //业务机构
            {
                using (var client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        BindingList<PersonRelatingBusinessInstitutionDC> list = new BindingList<PersonRelatingBusinessInstitutionDC>();
                        // GetDataList2 flattens the whole tree, checked or not, so every
                        // institution is sent with its current check state.
                        if (GetDataList2(treeViewControl1, out list))
                        {
                            if (client.ModifyPersonBusinessInstitution(list, loginKey))
                            {
                                MessageBoxHelper.MessageBoxOK("3001");		//更新成功

                                GetPersonBusinessInstitution(this.generalGrid1.CurrentRow.Index);
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxError("3435");   //更新失败
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        #region 数据校验
        /// <summary>
        /// Copies every grid row into a new record without filtering; unchecked rows are sent too,
        /// with NChoiceFlag false. A null cell value throws at ToString and is reported by
        /// Save_Click's catch.
        /// </summary>
        private bool GetDataList(SOLRIFEN.UI.UserControls.GeneralGrid grid, out BindingList<PersonRelatingOperationAuthorityDC> list)
        {
            list = new BindingList<PersonRelatingOperationAuthorityDC>();
            if (grid.Rows.Count == 0) { return false; }
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                PersonRelatingOperationAuthorityDC pd = new PersonRelatingOperationAuthorityDC();
                pd.ExtensionData = null;
                pd.NChoiceFlag = Convert.ToBoolean(grid.Rows[i].Cells["NChoiceFlag"].Value);
                pd.NPersonID = Convert.ToDecimal(grid.Rows[i].Cells["NPersonID"].Value);
                pd.VAuthorityCode = grid.Rows[i].Cells["VAuthorityCode"].Value.ToString();
                pd.VAuthorityDescribe = grid.Rows[i].Cells["VAuthorityDescribe"].Value.ToString();
                pd.VAuthorityType = grid.Rows[i].Cells["VAuthorityType"].Value.ToString();
                list.Add(pd);
            }
            return true;
        }
        /// <summary>
        /// Same row copy as GetDataList, plus a check of the NAmount1/NAmount2 pair according to
        /// the row's VFlag; the first invalid row stops the whole list with a message and a false
        /// result.
        /// </summary>
        private bool GetDataList1(SOLRIFEN.UI.UserControls.GeneralGrid grid, out BindingList<PersonRelatingDataControlAuthorityDC> list)
        {
            list = new BindingList<PersonRelatingDataControlAuthorityDC>();
            if (grid.Rows.Count == 0) { return false; }
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                PersonRelatingDataControlAuthorityDC pd = new PersonRelatingDataControlAuthorityDC();
                pd.ExtensionData = null;
                pd.NChoiceFlag = Convert.ToBoolean(grid.Rows[i].Cells["NChoiceFlag"].Value);
                pd.NPersonID = Convert.ToDecimal(grid.Rows[i].Cells["NPersonID"].Value);
                pd.VAuthorityCode = grid.Rows[i].Cells["VAuthorityCode"].Value.ToString();
                pd.VAuthorityDescribe = grid.Rows[i].Cells["VAuthorityDescribe"].Value.ToString();
                pd.VAuthorityType = grid.Rows[i].Cells["VAuthorityType"].Value.ToString();
                switch (grid.Rows[i].Cells["VFlag"].Value.ToString())
                {
                    case "数字型":
                        {
                            // Both raw strings differ from "0": each must parse to a non-zero
                            // decimal and the first must not exceed the second. For example "5"
                            // and "10" pass, "10" and "5" give 9175, and "abc" or "0.00" parse to
                            // 0 and give 9174.
                            if (grid.Rows[i].Cells["NAmount1"].Value.ToString() != "0" && grid.Rows[i].Cells["NAmount2"].Value.ToString() != "0")
                            {
                                decimal nAmount1;
                                decimal nAmount2;
                                decimal.TryParse(grid.Rows[i].Cells["NAmount1"].Value.ToString(), out nAmount1);
                                decimal.TryParse(grid.Rows[i].Cells["NAmount2"].Value.ToString(), out nAmount2);
                                if (nAmount1 == 0 || nAmount2 == 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9174");//数值型数据格式不对
                                    return false;
                                }
                                if (nAmount1 > nAmount2)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9175");//数值1的值不能大于数值2的值(且二者不能同时为0) 
                                    return false;
                                }
                                else
                                {
                                    pd.NAmount1 = nAmount1.ToString();
                                    pd.NAmount2 = nAmount2.ToString();
                                }
                                break;
                            }
                            else if (grid.Rows[i].Cells["NAmount1"].Value.ToString() == "0" && grid.Rows[i].Cells["NAmount2"].Value.ToString() != "0")
                            {
                                decimal nAmount2;
                                decimal.TryParse(grid.Rows[i].Cells["NAmount2"].Value.ToString(), out nAmount2);
                                if (nAmount2 == 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9174");//数值型数据格式不对
                                    return false;
                                }
                                if (0 > nAmount2)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9175");//数值1的值不能大于数值2的值(且二者不能同时为0) 
                                    return false;
                                }
                                else
                                {
                                    pd.NAmount1 = grid.Rows[i].Cells["NAmount1"].Value.ToString();
                                    pd.NAmount2 = nAmount2.ToString();
                                }
                                break;
                            }
                            else if (grid.Rows[i].Cells["NAmount1"].Value.ToString() != "0" && grid.Rows[i].Cells["NAmount2"].Value.ToString() == "0")
                            {
                                decimal nAmount1;
                                decimal.TryParse(grid.Rows[i].Cells["NAmount1"].Value.ToString(), out nAmount1);
                                if (nAmount1 == 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9174");//数值型数据格式不对
                                    return false;
                                }
                                if (nAmount1 > 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9175");//数值1的值不能大于数值2的值(且二者不能同时为0) 
                                    return false;
                                }
                                else
                                {
                                    pd.NAmount1 = nAmount1.ToString();
                                    pd.NAmount2 = grid.Rows[i].Cells["NAmount2"].Value.ToString();
                                }
                                break;
                            }
                            else
                            {
                                // Both cells are exactly "0", so the pair is copied unchanged.
                                pd.NAmount1 = grid.Rows[i].Cells["NAmount1"].Value.ToString();
                                pd.NAmount2 = grid.Rows[i].Cells["NAmount2"].Value.ToString();
                                break;
                            }
                        }
                    case "日期型":
                        {
                            // Convert.ToDateTime throws on text that is not a date, which ends in
                            // Save_Click's catch rather than the 9174 message below.
                            DateTime datetime1 = Convert.ToDateTime(grid.Rows[i].Cells["NAmount1"].Value.ToString());
                            DateTime DATE1;
                            // Formatting with escaped slashes writes a literal '/' rather than the
                            // culture's date separator, and parsing it back drops the time part,
                            // so only whole days are compared and stored.
                            DateTime.TryParse(datetime1.ToString("yyyy\\/MM\\/dd"), out DATE1);
                            DateTime DATE2;
                            DateTime.TryParse(Convert.ToDateTime(grid.Rows[i].Cells["NAmount2"].Value.ToString()).ToString("yyyy\\/MM\\/dd"), out DATE2);
                            // TryParse leaves MinValue when the formatted text cannot be read
                            // back, which is reported as a format error.
                            if (DATE1 == DateTime.MinValue || DATE2 == DateTime.MinValue)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9174");//数值型数据格式不对
                                return false;
                            }
                            if (DATE1 > DATE2)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("9175");//数值1的值不能大于数值2的值(且二者不能同时为0) 
                                return false;
                            }
                            else
                            {
                                pd.NAmount1 = DATE1.ToString("yyyy\\/MM\\/dd");
                                pd.NAmount2 = DATE2.ToString("yyyy\\/MM\\/dd");
                            }
                            break;
                        }
                    default:
                        {
                            // Rows whose VFlag is neither the numeric nor the date value are
                            // copied without any check.
                            pd.NAmount1 = grid.Rows[i].Cells["NAmount1"].Value.ToString();
                            pd.NAmount2 = grid.Rows[i].Cells["NAmount2"].Value.ToString();
                            break;
                        }
                }
                list.Add(pd);
            }
            return true;
        }
        private bool GetDataList2(SOLRIFEN.UI.UserControls.TreeViewControl tree, out BindingList<PersonRelatingBusinessInstitutionDC> list)
        {
            list = new BindingList<PersonRelatingBusinessInstitutionDC>();

            // An empty tree, as left by a person with no institutions, returns false so Save_Click
            // sends nothing.
            if (tree.Nodes.Count == 0) { return false; }

            foreach (TreeNode item in tree.Nodes)
            {
                PersonRelatingBusinessInstitutionDC pd = new PersonRelatingBusinessInstitutionDC();
                pd.ExtensionData = null;
                pd.NChoiceFlag = item.Checked;
                // Every record takes the person ID from the current row of the person grid, not
                // from the node, so CurrentRow must still be the person whose tree is shown.
                pd.NPersonID = Convert.ToDecimal(generalGrid1.CurrentRow.Cells[0].Value);
                pd.NInstID = Convert.ToDecimal(item.Name);
                // Root nodes have no parent node, so their parent ID is sent as 0; deeper levels
                // get their parent from NodeToList.
                pd.NParentInstID = 0;
                pd.VInstName = item.Text;
                pd.VInstCode = "";
                pd.VAuthorityType = qs_ywlx.CodeValue;
                list.Add(pd);
                // Child nodes are added right after their parent, giving a depth-first order of
                // the whole tree.
                NodeToList(item.Nodes, ref list);
            }
            return true;
        }
        /// <summary>
        /// Recursively appends each node and then its descendants; node names must be numeric, as
        /// Convert.ToDecimal throws otherwise.
        /// </summary>
        private void NodeToList(TreeNodeCollection nodes, ref BindingList<PersonRelatingBusinessInstitutionDC> list)
        {
            foreach (TreeNode node in nodes)
            {
                PersonRelatingBusinessInstitutionDC pd = new PersonRelatingBusinessInstitutionDC();
                pd.ExtensionData = null;
                pd.NChoiceFlag = node.Checked;
                pd.NPersonID = Convert.ToDecimal(generalGrid1.CurrentRow.Cells[0].Value);
                pd.NInstID = Convert.ToDecimal(node.Name);

                // Parent is never null here because this method is only called on a node's child
                // collection.
                pd.NParentInstID = Convert.ToDecimal(node.Parent.Name);

                pd.VInstName = node.Text;
                pd.VInstCode = "";
                pd.VAuthorityType = qs_ywlx.CodeValue;
                list.Add(pd);
                NodeToList(node.Nodes, ref list);
            }
        }
        #endregion

        #region 数据校验
        private void generalGrid3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
        }
        private void generalGrid3_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
            // Handling DataError shows this message in place of the grid's default error dialog,
            // and Cancel is set on the event.
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("22");//数值型数据格式不对
            e.Cancel = true;
        }
        #endregion

        private void qs_ywlx_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Without a current person row there is nothing to reload for the new authority type.
            if (generalGrid1.CurrentRow == null) return;
            int rowIndex = generalGrid1.CurrentRow.Index;
            GetPersonOperation(rowIndex);
            GetPersonDataControl(rowIndex);
            GetPersonBusinessInstitution(rowIndex);
        }

        private bool cobModule_ComboxSelectChange(object sender, EventArgs e)
        {
            // The authority type list is rebound with the chosen module as its third parameter,
            // replacing the empty module used at load, and the old selection is cleared first.
            this.qs_ywlx.Clear();
            this.qs_ywlx.BindingSource("25133", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobModule.ControlValueString },
                         "VAUTHORITYTYPE", "VTypeDescribe");

            // The false result only reports that no person row was current; the rebinding above
            // has already happened.
            if (generalGrid1.CurrentRow == null) return false;
            int rowIndex = generalGrid1.CurrentRow.Index;
            GetPersonOperation(rowIndex);
            GetPersonDataControl(rowIndex);
            GetPersonBusinessInstitution(rowIndex);

            return true;
        }

        private bool DoParameterAuthorization(BindingList<PersonRelatingOperationAuthorityDC> list)
        {
            // Returns false when a parameter code no longer needs person authorization or when the
            // query throws; otherwise true.
            bool flag = true;
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    foreach (var item in list)
                    {
                        string type = string.Empty;
                        // Only the two parameter authority types are checked, mapped to query type
                        // "0" and "1"; rows of any other type are skipped.
                        if (item.VAuthorityType == "SYSPARAAUTHOR")
                        {
                            type = "0";
                        }
                        if (item.VAuthorityType == "HQPARAEAUTHOR")
                        {
                            type = "1";
                        }
                        if (type == "0" || type == "1")
                        {
                            var pardata = new string[] { 
                                 type, 
                                 item.VAuthorityCode, 
                                 RunTimeInformation.CompanyId.ToString() };
                            // The query returns one row whose "n" column is read; a missing table
                            // or row throws and is reported by the catch with a false result.
                            var result = client.GetQueryResultsByQueryID(21324745, pardata, loginKey);
                            var num = result.Tables[0].Rows[0]["n"].ToString();//=0，说明没有权限
                            if (num == "0")
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "参数码" + item.VAuthorityCode + "已经不需要人员操作授权,请刷新数据！");
                                // The first failing code stops the check; the finally block still
                                // closes the client before returning.
                                return false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }
    }
}
