/*
 * Lists warehouse bills from a query and lets the user register them or cancel their registration.
 * The constructor builds the controls, hooks Load and the control events, and sets the date range
 * to the current day. On load the grid gets a VFLAG tick column, the flag radio is set to "0", and
 * the user's organization may fix and lock the transport corp and unit pickers. Refresh or the
 * query button runs DoRetrieve, which sends the filters to query 20966800 and enables at most one
 * of the register and cancel buttons. The register and cancel actions send the nsptb002d2id of the
 * selected rows to the warehouse job service and then run DoRetrieve again.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_084 : LRGT
    {
        /// <summary>
        /// Fetched once in MyInit and reused by both save calls; retrieval and the master-data
        /// lookup each fetch their own key of a different proxy type.
        /// </summary>
        private  QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        public UI_ALDEREL_TRA_084()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because RegisterEvent writes to the controls and
            // subscribes to their events.
            MyInit();
            
        }

        private void MyInit()
        {
            this.Load+=new EventHandler(UI_ALDEREL_TRA_084_Load);
            loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            RegisterEvent();
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            //开始/结束时间
            dtRegisterTimeBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtRegisterTimeEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            // The carrier picker is bound when it is double-clicked rather than here, unlike
            // qsWHJobNO, which is bound once with company and user.
            qsTrc.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTrc_UserBeforeDoubleClick);
            // The unit list in qsTru_UserBeforeDoubleClick is filtered by the chosen corp, so
            // clearing qsTru stops it from keeping a unit that belongs to the previous corp.
            qsTrc.AfterSelectedData += new TipControlSelectHanlder(qsTrc_AfterSelectedData);
            qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            buttonControl1.ButtonClick+=new ButtonClickeHanlder(buttonControl1_ButtonClick);
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            // Committing as soon as the cell is dirty makes a checkbox click raise
            // CellValueChanged at once, instead of only when the cell loses focus.
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            //运输作业单号
            qsWHJobNO.BindingSource("102380", new string[] { RunTimeInformation.CompanyId.ToString() ,RunTimeInformation.Userid.ToString() }, "vtjobno", "vtjobno");
        }

        private void UI_ALDEREL_TRA_084_Load(object sender, EventArgs e)
        {
            // dgvLeft_CellValueChanged looks up this tick column by the name VFLAG; new rows start
            // unticked.
            dgvLeft.AddSelectField("VFLAG", false);
            // ChangeToolStripButtonEnabled treats only "1" as registered, so with "0" the first
            // query takes the not-registered branch, where Register is the button that can be
            // enabled.
            RbRegisterFlag.ControlValue = "0";
            // Runs after the pickers are set up, so it can overwrite their values and disable
            // them.
            GetUserDestiny();
        }
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1; return before indexing Rows or Columns with them.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
         
            if (dgvLeft.Rows.Count > 0)
            {
                // The job number of the changed row is the key used to find the other rows of the
                // same job.
                string nsptb002d2id = dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
                if (dgvLeft.Columns[e.ColumnIndex].Name == "VFLAG" && !dgvLeft.ShieldValueChange)
                {
                    bool v_flag = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VFLAG"].Value);
                    // Ticking or unticking one row applies the same state to every row with the
                    // same job number, so a job is registered or cancelled as a whole. ReCheck
                    // sets each row itself behind the grid's value-change shield and is not
                    // spread, else inverting a job's rows would undo itself.
                    foreach (DataGridViewRow row in dgvLeft.Rows)
                    {
                        if (row.Cells["VTJOBNO"].Value.ToString().Equals(nsptb002d2id))
                        {
                            // Writing a cell can raise CellValueChanged again, and this check
                            // stops the re-entry. Example: job J has rows A, B and C, and A is
                            // ticked. The loop writes B, the nested call writes C, and the next
                            // nested call finds all three rows true and writes nothing. A cell
                            // that does not hold a bool, such as DBNull, never equals v_flag, so
                            // it is always written.
                            if (!v_flag.Equals(row.Cells["VFLAG"].Value))
                            {
                                row.Cells["VFLAG"].Value = v_flag;
                            }
                        }
                    }
                }
            }
        }
        private bool qsTrc_UserBeforeDoubleClick()
        {
            // Query 6002 is filled with company, language and user. The three field names follow
            // the order of qsTrc's ControlDataCol; returning true lets the picker open.
            qsTrc.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true);
            return true;
        }
        private void qsTrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsTru.Clear();
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.ExportToExcel, 
                ToolButton.Print, 
                ToolButton.Add,
                ToolButton.Close 
            };
                
            // ToolStripItemClick handles 91, 92 and 93 in the same order as these entries, so
            // reordering them requires changing the switch too.
            SelfDefineButtons = new string[][] {
                new string[] { "ReCheck"},//[反选]
                new string[] { "SavOurWHBillRegister"},//[保存登记]
                new string[] { "SavOurWHBillCancelRegister"},//[保存取消登记]
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case 91:
                    ret = DoReCheck();
                    break;
                case 92:
                    ret = SavOurWHBillRegister();
                    break;
                case 93:
                    ret = SavOurWHBillCancelRegister();
                    break;
                default:
                    break;
            }
            // Only the three custom actions can return false; Refresh and any other item return
            // true.
            return ret;
        }
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        private bool qsTru_UserBeforeDoubleClick()
        {

            // A corp value of 0 means none is chosen. The warning is shown, focus moves to qsTrc,
            // and false stops the unit picker from opening.
            decimal nTransportCorpID = qsTrc.ControlValueDecimal;
            if (nTransportCorpID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qsTrc.Focus();
                return false;
            }

            // Units are limited to the chosen corp; the parameter order here is language, corp id,
            // company.
            qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, nTransportCorpID.ToString(), RunTimeInformation.CompanyId.ToString() },
                  "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }
        
        private void DoRetrieve()
        {
            #region 基础验证
            // Runs the validation set on each control in the group box, such as DateTimeValidate
            // on both date fields, and stops the query if any check fails.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            #endregion
            DateTime start = dtRegisterTimeBegin.ControlValueDateTime;
            DateTime end = dtRegisterTimeEnd.ControlValueDateTime;
            // The escaped slash prints a literal '/' whatever the culture's date separator. Only
            // the date part is sent, so the end of day set in RegisterEvent is dropped and the
            // query receives whole days.
            string startTime = start.ToString("yyyy\\/MM\\/dd");
            string endTime = end.ToString("yyyy\\/MM\\/dd");
            string wHId = qsWHJobNO.CodeValue;
            // The flag is kept and passed to ChangeToolStripButtonEnabled, so the buttons match
            // the flag this list was fetched with, even if the radio is changed afterwards.
            string v_flag = RbRegisterFlag.ControlValue.ToString();
            using (QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Positional parameters that must stay in this order: flag, start, end, corp
                    // id, unit id, job number, user, company, language.
                    DataSet ds = svc.GetQueryResultsByQueryID(20966800m,
                       new string[] { v_flag, startTime, endTime, qsTrc.ControlValueDecimal.ToString(), qsTru.ControlValueDecimal.ToString(), wHId,
                       RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language
                       }, key);
                    List<string> columns = new List<string>();
                    columns.Add("VFREIGHT");
                    DataTable table = ds.Tables[0];
                    // VFREIGHT is converted to a boolean column. The table is passed by ref, so
                    // whatever table the helper leaves behind is the one that gets bound.
                    ChangeDataTableColumnsToBoolColumn(ref table, columns);
                    dgvLeft.SetDataSource("DO_OurWHBillRegister", table);
                    ChangeToolStripButtonEnabled(v_flag, table);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client in finally; the using block then disposes it as well.
                    svc.Close();
                }
            }
        }
        /// <summary>
        /// Flag "1" with rows enables only Cancel; any other flag with rows enables only Register;
        /// an empty result disables both buttons.
        /// </summary>
        private void ChangeToolStripButtonEnabled(string v_flag, DataTable table)
        {
            if (v_flag == "1")//已登记
            {
                if (table.Rows.Count > 0)
                {
                    ChangeToolStripButtonEnabled("SavOurWHBillRegister", false);
                    ChangeToolStripButtonEnabled("SavOurWHBillCancelRegister", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("SavOurWHBillRegister", false);
                    ChangeToolStripButtonEnabled("SavOurWHBillCancelRegister", false);
                }                
            }
            else
            {
                if (table.Rows.Count > 0)
                {
                    ChangeToolStripButtonEnabled("SavOurWHBillCancelRegister", false);
                    ChangeToolStripButtonEnabled("SavOurWHBillRegister", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("SavOurWHBillCancelRegister", false);
                    ChangeToolStripButtonEnabled("SavOurWHBillRegister", false);
                }
            }
        }
        /// <summary>
        /// 保存取消登记
        /// </summary>
        private bool SavOurWHBillCancelRegister()
        {
            bool ret = true;
            List<DataRow> selRows = dgvLeft.GetAllSelectedRows();
            // With no selected rows, return false without calling the service.
            if (selRows.Count == 0)
            {
                return false;
            }
            BindingList<decimal> data = new BindingList<decimal>();
            foreach (DataRow row in selRows)
            {
                // Takes the id from the bound DataRow, not from the grid cell, so the column must
                // be in the query result even if it is hidden.
                data.Add(Convert.ToDecimal(row["nsptb002d2id"]));
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    
                    // The list is passed by ref, and the count shown in message 70929 is read from
                    // it after the call returns. DoRetrieve runs before the message, so the grid
                    // and buttons show the new state first.
                    ret = client.SavOurWHBillCancelRegister(ref data, this.loginkey);
                    DoRetrieve();
                    MessageBoxHelper.MessageBoxOK("70929", new string[] { data.Count.ToString() });
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ret = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 保存登记
        /// </summary>
        private bool SavOurWHBillRegister()
        {
            bool ret = true;
            List<DataRow> selRows = dgvLeft.GetAllSelectedRows();
            if (selRows.Count == 0)
            {
                return false;
            }
            BindingList<decimal> data = new BindingList<decimal>();
            foreach (DataRow row in selRows)
            {
                data.Add(Convert.ToDecimal(row["nsptb002d2id"]));
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Same flow as the cancel action, but calls the register service and shows
                    // message 70928.
                    ret = client.SavOurWHBillRegister(ref data, this.loginkey);
                    DoRetrieve();
                    MessageBoxHelper.MessageBoxOK("70928", new string[] { data.Count.ToString() });
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ret = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return ret;
        }
        /// <summary>
        /// 反选
        /// </summary>
        private bool DoReCheck()
        {
            // Inverts which rows are selected; always reports success.
            dgvLeft.SelectAllRowInverse();
            return true;
        }
     
        /// <summary>
        /// 数据权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Transport corp users get their own corp fixed and locked only when VChoiceFlag is
            // set; otherwise the picker stays free.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TransportCorp)
            {
                PersonsRelatingOrganizationDC b30 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (b30.VChoiceFlag)
                {
                    qsTrc.ControlValue = new string[] { b30.NOrgID.ToString(), b30.VOrgName, b30.VOrgCode };
                    qsTrc.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TransportUnit)
            {
                // Transport unit users always have their unit fixed and locked. Their corp is then
                // read from the unit record.
                PersonsRelatingOrganizationDC b40 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");

                qsTru.ControlValue = new string[] { b40.NOrgID.ToString(), b40.VOrgName, b40.VOrgCode };
                qsTru.Enabled = false;
                // Starting with an empty object means that if the lookup fails, the corp picker is
                // still written, using that object's default values.
                TransportUnitDC client1 = new TransportUnitDC();
                using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        client1 = client.GetTransportUnitByID(b40.NOrgID, GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Values are given in the same id, name, code order as qsTrc's ControlDataCol.
                qsTrc.ControlValue = new string[] { client1.NTransportCorpID.ToString(), client1.VCorpName, client1.VCorpCode };
                qsTrc.Enabled = false;
            }
            // Always returns true; the Load handler ignores the result.
            return true;
        }

        
        /// <summary>
        /// Subscribed to in the designer file; removing this method requires removing that
        /// subscription too.
        /// </summary>
        private void spcGrid_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
