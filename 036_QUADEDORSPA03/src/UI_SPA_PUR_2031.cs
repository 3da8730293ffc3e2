/*
 * Loads bills from a query service into dgvMain and, for the selected bill, loads two detail
 * tables into dgvChildUp and dgvChildDown. Each constructor runs the designer setup and Init, then
 * may set the isXC and Query flags and prefill the bill-number box, so the first RetrieveMain in
 * the Load handler already uses them. RetrieveMain drives both the list reload and the save and
 * submit actions through one query, with vflag choosing the action, and after any reload it
 * fetches the children of the first row. Entering a main row refetches that row's children, and
 * workflow toolbar buttons send the row's Id to a separate query before reloading the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;



using QUADEDOR.SYS03;


namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 审核vendor对帐单
    /// </summary>
    public partial class UI_SPA_PUR_2031 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set once in Init and passed to every query-service call on this form.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Leaves isXC false, so queries send the "SH" mode token and Load shows no extra message.
        /// </summary>
        public UI_SPA_PUR_2031()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chooses the fourth query parameter in RetrieveMain ("XC" when true, "SH" when false)
        /// and, together with Query, decides whether Load shows message 20560.
        /// </summary>
        bool isXC;

        /// <summary>
        /// Init runs before the bill number is set, so the prefill is not overwritten. Query stays
        /// false, so with XC true the Load handler shows message 20560 after the first retrieve.
        /// </summary>
        public UI_SPA_PUR_2031( bool XC,string v_billno)
        {
            InitializeComponent();
            Init();
            isXC = XC;
            
            this.txtVblnpur.ControlValue = v_billno;
        }

        /// <summary>
        /// Same as the two-argument constructor, but passing que as true suppresses the message
        /// shown in Load.
        /// </summary>
        public UI_SPA_PUR_2031(bool XC, bool que, string v_billno)
        {
            InitializeComponent();
            Init();
            this.isXC = XC;
            this.Query = que;
            this.txtVblnpur.ControlValue = v_billno;
        }

        /// <summary>
        /// Read only in the Load handler, to skip the XC-mode message.
        /// </summary>
        bool Query = false;
        void Init()
        {     
            // Fetched first because every later query call passes it.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SPA_PUR_2031_Load);
            dgvMain.DataError += new DataGridViewDataErrorEventHandler(dgvMain_DataError);
            // Commits each edit as soon as the cell turns dirty, so the cell's Value, which Save
            // reads for vremark, holds what has been typed so far.
            dgvMain.CurrentCellDirtyStateChanged += new EventHandler(dgvMain_CurrentCellDirtyStateChanged);
            dgvMain.RowEnter += new DataGridViewCellEventHandler(dgvMain_RowEnter);
            base.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2031");            
            // Must run before the state combo is filtered below, because that filter is built from
            // the toolbar's PrepareWKState.
            workFlowToolBar1.WKInit("UI_SPA_PUR_2026", Global.RunTimeInformation.Userid, "SPAB422C", "CGJSD");
            workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            SetVdr();
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Defaults the range to the current month: begin is the first day. The month is not
            // zero-padded, so month 3 gives "Year-3-01".
            dtc_begin.ControlValue = now.Year + "-" + now.Month + "-01";
            // End is the last day of the same month, taken from DaysInMonth; for a February in a
            // leap year this gives the 29th.
            dtc_end.ControlValue = now.Year.ToString() + "-" + now.Month.ToString() + "-" + DateTime.DaysInMonth(now.Year, now.Month);
            this.groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.groupBox3.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabSumPage");
            this.groupBox4.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapDetail");

            //绑定下拉框
            cbxState.FilterString = "vitemcode in (" + workFlowToolBar1.PrepareWKState + ")";
            // Bound after FilterString is set, so the list holds only item codes named in the
            // workflow state list.
            cbxState.BindingSource("SPAPURBLNSTAT", true);
        }


        /// <summary>
        /// Registers the standard toolbar buttons handled in ToolStripItemClick, plus one
        /// self-defined button name. The default branch of ToolStripItemClick handles index 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Save,
               SOLRIFEN.UI.Common.ToolButton.Submit,               
               SOLRIFEN.UI.Common.ToolButton.Refresh,              
               SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
               SOLRIFEN.UI.Common.ToolButton.Panel,               
               SOLRIFEN.UI.Common.ToolButton.Preview,
               SOLRIFEN.UI.Common.ToolButton.Print
            };

            this.SelfDefineButtons = new string[][]{
            new string[] { "printbalancebill"}};
        }

         /// <summary>
         /// Reloads the list with flag "1" using the current filter controls; returning true
         /// reports the click as handled.
         /// </summary>
         bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMain("1", "","");
            return true;
        }

        /// <summary>
        /// Sends the clicked workflow button to query 20906144 for the selected bill. An item whose
        /// text starts with "*" gets "0" appended to its name, so an item named "Pass" with text
        /// "*Pass" is sent as "Pass0". On failure NeedContinue is set false; on success it is set
        /// true and the list is reloaded.
        /// </summary>
        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            string sName = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                sName = e.ClickedItem.Name + "0";
            }
            else
            {
                sName = e.ClickedItem.Name;
            }

            // This returns before NeedContinue is assigned, so the toolbar keeps whatever value it
            // held before.
            if (dgvMain.CurrentRow == null)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                return;
            }
            decimal _QueryID = 20906144;

            // Order is Id, button name, company, user, language; the query reads the values by
            // position.
            string[] strPara = {dgvMain.CurrentRow.Cells["Id"].Value.ToString(),
                             sName,
                             Global.RunTimeInformation.CompanyId.ToString(),
                             Global.RunTimeInformation.Userid.ToString(),
                             Global.RunTimeInformation.Language};
            DataSet da = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    // The returned data set is not read; only the call's success or failure
                    // affects what happens next.
                    proxy.GetQueryResultsByQueryID(_QueryID, strPara, loginKey);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            // Reached only when the call did not throw; the reload picks up any state change the
            // query made.
            workFlowToolBar1.NeedContinue = true;
            RetrieveMain("1", "","");

        }

        /// <summary>
        /// Loads the list first, then shows message 20560 only in XC mode when the form was not
        /// opened with que set to true.
        /// </summary>
        void UI_SPA_PUR_2031_Load(object sender, EventArgs e)
        {
            RetrieveMain("1", "","");
            if (isXC&&!Query)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("20560"); 
            }

            // Brings the form to the front again after the possible message box.
            this.Activate();

        }

        /// <summary>
        /// Row -1 is a header row, so negative indices are ignored. The entered row is taken from
        /// e.RowIndex because RowEnter fires before CurrentRow moves to that row.
        /// </summary>
        void dgvMain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }         
            if (dgvMain.CurrentRow != null)
            {
                RetrieveChilds(dgvMain.Rows[e.RowIndex].Cells["Id"].Value.ToString());
            }

        }

        void dgvMain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// CommitEdit pushes the edited value into the cell while the cell stays in edit mode.
        /// </summary>
        void dgvMain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMain.IsCurrentCellDirty)
            {
                dgvMain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        /// <summary>
        /// Handling DataError, even with an empty body, stops the grid from showing its default
        /// error dialog for bad cell values.
        /// </summary>
        void dgvMain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
 
        }
        /// <summary>
        /// Set by SetVdr; true when the user has a "B20" organization link.
        /// </summary>
        bool isVdr = true;
        /// <summary>
        /// Looks up the user's "B20" organization; an NPersonID of 0 counts as no link. When a link
        /// exists, the vendor picker is disabled and fixed to that organization. Otherwise it uses
        /// the "B10" organization to choose between two selection queries.
        /// </summary>
        void SetVdr()
        {
            //此处不能使用公共的 应为 对条件的获取是通过或者的方式
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B20");
            if (org.NPersonID == 0)
            {
                isVdr = false;
            }
            else
            {
                isVdr = true;
            }
            if (isVdr)
            {
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                // The value array is ordered id, name, code.
                qs_vdr.ControlValue = new string[] { org.NOrgID.ToString(), org.VOrgName,org.VOrgCode };
            }
            if (!isVdr)
            {
                org = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
                // With a flag of "1", query 26176 is used and is limited by the organization id;
                // any other value, null included, uses query 20726.
                if (org.VSubSaleFlag == "1")
                {
                    // Parameter order here is company, language, org id.
                    qs_vdr.BindingSource("26176", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language, org.NOrgID.ToString() }, "nunit", "vunitname", "vunit");
                }
                else
                {
                    #region 基础供应商QS控件绑定
                    // Parameter order here is language first, then company; it differs from query
                    // 26176.
                    qs_vdr.BindingSource("20726", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    #endregion
                }
            }
        }

        /// <summary>
        /// Save sends flag "2" with the selected row's vremark and id, and Submit asks for
        /// confirmation with the bill number before sending flag "3". Preview, Print, Export and
        /// Panel act on whichever child grid has focus and fall back to the main grid. A missing
        /// row or a declined confirmation returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    if (dgvMain.CurrentRow == null)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                        return false;
                    }
                    RetrieveMain("2", dgvMain.CurrentRow.Cells["vremark"].Value.ToString(), dgvMain.CurrentRow.Cells["id"].Value.ToString());
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Submit:
                    if (dgvMain.CurrentRow == null)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                        return false;
                    }
                    // Any answer other than Yes cancels, so the submit query is not called.
                    DialogResult dr = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("9040", new string[] { dgvMain.CurrentRow.Cells["vbillno"].Value.ToString() });
                    if (dr != DialogResult.Yes) return false;
                    RetrieveMain("3", "", dgvMain.CurrentRow.Cells["id"].Value.ToString());
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveMain("1", "","");
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    if (this.dgvChildUp.Focused == true)
                    {
                        dgvChildUp.PrintPreview();
                    }
                    else if (this.dgvChildDown.Focused == true)
                    {
                        dgvChildDown.PrintPreview();
                    }
                    else
                    {
                        dgvMain.PrintPreview();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (this.dgvChildUp.Focused == true)
                    {
                        dgvChildUp.Print();
                    }
                    else if (this.dgvChildDown.Focused == true)
                    {
                        dgvChildDown.Print();
                    }
                    else
                    {
                        dgvMain.Print();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    if (this.dgvChildUp.Focused == true)
                    {
                        dgvChildUp.ExportToExcel();
                    }
                    else if (this.dgvChildDown.Focused == true)
                    {
                        dgvChildDown.ExportToExcel();
                    }
                    else
                    {
                        dgvMain.ExportToExcel();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    if (this.dgvChildUp.Focused == true)
                    {
                        dgvChildUp.SetPanel();
                    }
                    else if (this.dgvChildDown.Focused == true)
                    {
                        dgvChildDown.SetPanel();
                    }
                    else
                    {
                        dgvMain.SetPanel();
                    }
                    break;
                default:
                    // Opens UI_SPA_PUR_2031_1 for the selected bill; if the id cell does not
                    // parse, TryParse leaves id at 0 and the form is still opened.
                    if (toolIndex == 91)
                    {
                        if (dgvMain.CurrentRow == null)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                            return false;
                        }
                        decimal id = 0;
                        decimal.TryParse(dgvMain.CurrentRow.Cells["id"].Value.ToString(), out id);
                        UI_SPA_PUR_2031_1 frmpfm = new UI_SPA_PUR_2031_1(id, "PrintPurBanlance");
                        base.PopUpForm(frmpfm);
                    }
                    break;
            }
            // Reached for every handled or unmatched button that did not return false earlier.
            return true;
        }
       /// <param name="vflag">1检索出自己审核未完成的记录(可能下级的超链接)      2保存自己的审核意见
       ///                    3提交审核
       /// </param>
        void RetrieveMain(string vflag,string vvalue,string vId)
        {
            // Builds one positional parameter array; the two branches differ only in the fourth
            // element. Dates are sent as yyyyMMdd, so the 5th of month 3 becomes "…0305",
            // zero-padded unlike the display format set in Init.
            decimal _QueryID =20905842;            
            string[] strPara;
            if (isXC)
            {
                strPara = new string[] { vflag,
                                         vvalue,
                                         vId,
                                        "XC",
                                         txtVblnpur.ControlValueString,
                                         cbxState.ControlValueString,
                                         dtc_begin.ControlValueDateTime.ToString("yyyyMMdd"),
                                         dtc_end.ControlValueDateTime.ToString("yyyyMMdd"),
                                         qs_vdr.ControlValueString,
                                         Global.RunTimeInformation.CompanyId.ToString(),
                                         Global.RunTimeInformation.Userid.ToString(),
                                         Global.RunTimeInformation.Language
                                            };
            }
            else
            {
                strPara = new string[] { vflag,
                                         vvalue,
                                         vId,
                                        "SH",
                                         txtVblnpur.ControlValueString,
                                         cbxState.ControlValueString,
                                         dtc_begin.ControlValueDateTime.ToString("yyyyMMdd"),
                                         dtc_end.ControlValueDateTime.ToString("yyyyMMdd"),
                                         qs_vdr.ControlValueString,
                                         Global.RunTimeInformation.CompanyId.ToString(),
                                         Global.RunTimeInformation.Userid.ToString(),
                                         Global.RunTimeInformation.Language
                                            };
            }
            DataSet da = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    da = proxy.GetQueryResultsByQueryID(_QueryID, strPara, loginKey);
                    // Rebinding replaces the list; SelectAllRow(false) clears any row selection
                    // left after the bind.
                    dgvMain.SetDataSource("DOP_Spa20_Purbln03", da.Tables[0]);
                    dgvMain.SelectAllRow(false);

                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning here skips the child reload and the save or submit success
                    // message.
                    return;
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            // With zero rows the child grids are not cleared and keep the previous bill's details.
            if (dgvMain.Rows.Count > 0)
            {
                RetrieveChilds(dgvMain.Rows[0].Cells["Id"].Value.ToString());
            }
            // Shown after the list has reloaded, so the message appears over refreshed data.
            if (vflag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
            }
            if (vflag == "3")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
            }
        }

        /// <summary>
        /// Fetches the details of one bill through query 20905843, which returns two tables: table
        /// 0 goes to the upper grid and table 1 to the lower grid. Each grid gets nine Sum
        /// expressions. The lower list sums nblntax where the upper sums ntaxno.
        /// </summary>
        void RetrieveChilds(string v_id)
        {
            decimal _QueryID = 20905843;
            string[] strPara = {v_id,
                                Global.RunTimeInformation.CompanyId.ToString(),
                                Global.RunTimeInformation.Userid.ToString(),
                                Global.RunTimeInformation.Language
                               };
            DataSet da = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> UpComputes=new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnqtyno", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnamtno", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntaxamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    UpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntaxno", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> DownComputes = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnqtyno", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblnamtno", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nblntax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    DownComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntaxamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    
                    // The expression lists are built before the call, so a failed call leaves both
                    // grids bound as before. If table 1 is missing, the upper grid is already
                    // rebound when the error is caught.
                    da = proxy.GetQueryResultsByQueryID(_QueryID, strPara, loginKey);
                    dgvChildUp.SetDataSource("DoP_Spa20_Purbln02", da.Tables[0], UpComputes);
                    dgvChildDown.SetDataSource("DoP_Spa20_Purbln021", da.Tables[1], DownComputes);
                }
                catch (System.Exception ex)
                {
                    // Nothing follows the using block, so no return is needed after the warning.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }
    }
}
