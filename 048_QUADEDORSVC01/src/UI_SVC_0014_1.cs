/*
 * A form that lists, edits and bulk-imports VIN rows belonging to one ClaimFaultAdtRuleBE passed
 * to its constructor. The constructor stores that rule and configures the form, and showing the
 * form queries the service for the rule's VIN rows and binds them to the browse grid. Save sends
 * the single edited row together with the rule, both by reference. The Excel import reads the
 * first sheet's single column into new rows, sends them in one call, reports counts and then
 * re-queries so the grid shows the stored state. Each service call opens its own client inside a
 * using block.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0014_1 : STMM
    {
        /// <summary>
        /// Data-object name handed to the browse grid together with the list in DoQuery.
        /// </summary>
        protected string vDataObject = "DO_VVIN";
        /// <summary>
        /// Only builds the controls; RULE_BE, loginKey and the Load handler are set only by the
        /// rule constructor, and the query and save paths read them.
        /// </summary>
        public UI_SVC_0014_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before MyInit configures
        /// the form.
        /// </summary>
        public UI_SVC_0014_1(ClaimFaultAdtRuleBE be):this()
        {
            RULE_BE = be;
            MyInit();
        }

        /// <summary>
        /// Parent rule: its ID keys the query and is written into NMAINID on new rows, and service
        /// calls take it by ref so they may replace it.
        /// </summary>
        public ClaimFaultAdtRuleBE RULE_BE;

        protected LoginKey loginKey;

        private void MyInit()
        {
            // Fetched once here and reused for the operator ID and every service call.
            loginKey = GetLoginKey<LoginKey>();

            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            Text = LabelText.GetToolButtonText("SpecifyVIN");
            HasRetrievePanel = false;

            // The grid is filled on Load, when the form is shown, not during construction.
            Load += UI_SVC_0014_1_Load;
        }

        private void UI_SVC_0014_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        protected override void GetButtons()
        {
            // These arrays decide which tool buttons appear; ToolStripItemClick maps their clicks
            // back to actions.
            CommonButtons = new[]{ ToolButton.Save,ToolButton.Cancel,ToolButton.ExportToExcel,ToolButton.Import };
            SelfDefineButtons = new[] { new[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// Save and Import go to DoSave and DoQuery, index 91 goes to the Excel import, and any
        /// other button returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Import:
                    return DoQuery();
                default:
                    if (itemIndex == 91)
                        return DoImportFromExcel();
                    break;
            }
            return true;
        }

        private bool DoSave()
        {
            bool flag = false;
            using (var client = ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    ClaimFaultAdtRuleToVINBE be = GetSingleDC<ClaimFaultAdtRuleToVINBE>();
                    // An ID of 0 marks a row not yet saved, so only new rows get the parent ID,
                    // operation time and operator; edited rows keep their stored values.
                    if(0==be.ID)
                    {
                        be.NMAINID = RULE_BE.ID;
                        be.DOPRT = GlobalClass.GetSysDate();
                        be.NOPRT = loginKey.OperatorId;
                    }
                    // Both arguments are passed by ref, so afterwards be and RULE_BE hold what the
                    // service returned; the grid row is updated from be only when the save reports
                    // success.
                    flag = client.SaveClaimFaultAdtRuleToVINBE(ref be,ref RULE_BE, loginKey);
                    if (flag)
                        SetValueToGrid<ClaimFaultAdtRuleToVINBE>(be);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        /// <summary>
        /// Reloads every VIN row for the parent rule, passing an empty string as the second
        /// argument. Returns true even after an error, because the flag is never cleared.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            using (var client = ProxyInstance.GetCLMMasterDataSVCClient())
            {
                try
                {
                    BindingList<ClaimFaultAdtRuleToVINBE> list = client.GetClaimFaultAdtRuleToVINBEList(RULE_BE.ID, "", loginKey);
                    dgvSTSPBrowse.SetDataSource(vDataObject, list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return flag;
        }

        private bool DoImportFromExcel()
        {
            ExcelLoader excelLoader = new ExcelLoader();

            DataTable dataTable = new DataTable();
            bool flag = true;
            if (excelLoader.OpenExcel())
            {
                // The waiting indicator opened here is closed on each exit path, and the finally
                // block closes it again.
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (var excelOleDB = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> SheetNameList = excelOleDB.GetSheetNameList();
                        dataTable = excelOleDB.GetSheetByName(SheetNameList[0]);
                        // The sheet must have exactly one column and at least one row; otherwise a
                        // warning is shown and false returned before any service call.
                        if (dataTable.Columns.Count != 1)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        else
                        {
                            if (dataTable.Rows.Count == 0)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("30599");
                                return false;
                            }
                        }
                        BindingList<ClaimFaultAdtRuleToVINBE> blist = new BindingList<ClaimFaultAdtRuleToVINBE>();
                        int goodsCount = 0;

                        ClaimFaultAdtRuleToVINBE be;
                        foreach (DataRow row in dataTable.Rows)
                        {
                            // Rows whose first cell is null are skipped, so blist can be shorter
                            // than the sheet: for example 10 rows with 2 blank give 8 entries.
                            if (!row.IsNull(0))
                            {
                                be = new ClaimFaultAdtRuleToVINBE();
                                be.VVIN = Convert.ToString(row[0]).Trim();
                                be.NMAINID = RULE_BE.ID;
                                be.NOPRT = loginKey.OperatorId;
                                be.DOPRT = GlobalClass.GetSysDate();

                                blist.Add(be);
                            }
                        }
                        using (var client = ProxyInstance.GetCLMMasterDataSVCClient())
                        {
                            try
                            {
                                // If every row was blank nothing is sent and goodsCount stays 0,
                                // which leads to the warning below.
                                if (blist.Count > 0)
                                    flag = client.SaveClmFaultAdtRuVINBEExcel(blist,ref RULE_BE, out goodsCount, loginKey);
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                        }


                        // goodsCount comes from the service's out parameter; with 8 rows sent and
                        // 6 counted, the OK message receives "2" and "6".
                        if (goodsCount == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("11038", blist.Count.ToString());
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("30866", (blist.Count - goodsCount).ToString(), goodsCount.ToString());
                        }


                        // Runs after either message so the grid reflects what the service stored.
                        DoQuery();

                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return flag;
        }

    }
}
