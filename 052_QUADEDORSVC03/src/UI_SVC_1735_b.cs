/*
 * Handles a workflow toolbar click on the claim form. It turns the clicked button into an action
 * code and checks the current grid row. It then sets the workflow document id, timestamp and audit
 * fields on that row's entity and sends the entity, with a flow and step code, through BackApp on
 * the service proxy. A "*" at the start of the button text selects the reversing variant of an
 * action, which sets the audit person to 0 and the audit date to the stop date. SetFileButton,
 * IsExistFile and DoPrintAPP are virtual hooks; here they do nothing or return true.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WorkFLow;
using SpecialClaimApplicationSVCProxy = QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 車輛性能劣化索賠登錄
    /// </summary>
    public partial class UI_SVC_1735 : STMM
    {
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            bool bSuccess = false;
            // Cleared before any check, so every early return below still leaves NeedContinue
            // false.
            workFlowBar.NeedContinue = false;

            DateTime dNow = GlobalClass.GetSysDate();
            DateTime dStopDate = GlobalClass.GetStopDateInit();
            SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE beSPD = new SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE();

            string vBillFlow = "";
            string vBillStep = "";

            string vBillAction = e.ClickedItem.Name;
            pnlLayout.Select();
            // Example: Name "00003" with Text "*..." becomes "000030", which picks flow "02" step
            // "1" instead of flow "02" step "0". A "*" later in the text does not count.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                vBillAction = e.ClickedItem.Name + "0";
            }
            // With an empty grid nothing is sent and SetChanged is not reset.
            if (dgvSTDPBrowse.Rows.Count > 0)
            {
                beSPD = GetSingleDC<SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE>();
                // vBillAction goes by ref, so CheckBeforeWorkFlow may change the code the switch
                // sees. A false result ends the click.
                if (!CheckBeforeWorkFlow(beSPD, ref vBillAction))
                {
                    return;
                }
            }
            else
            {
                return;
            }
            switch (vBillAction)
            {
                // Forward actions record the current operator and time as auditor with step "0".
                // For 00016 and 00111, either an audit remark or an audit code must be present;
                // otherwise a warning shows and nothing is sent.
                case "00016":
                    if (string.IsNullOrEmpty(beSPD.VAdtRemark) && string.IsNullOrEmpty(beSPD.VAdtCode))
                    {
                        MessageBoxHelper.MessageBoxWarning("30063");
                        return;
                    }
                    else
                    {
                        workFlowBar.DocId = beSPD.ID;
                        workFlowBar.Dtstamp = beSPD.DTstamp;
                        beSPD.NAdtPsn = loginkey.OperatorId;
                        beSPD.DAdt = dNow;
                        vBillFlow = "05"; vBillStep = "0";
                    }
                    break;
                // Reversal of 00016: auditor 0, date dStopDate, step "1" under the same flow "05".
                case "000160":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "05"; vBillStep = "1";
                    break;
                case "00111":
                    if (string.IsNullOrEmpty(beSPD.VAdtRemark) && string.IsNullOrEmpty(beSPD.VAdtCode))
                    {
                        MessageBoxHelper.MessageBoxWarning("30064");
                        return;
                    }
                    else
                    {
                        workFlowBar.DocId = beSPD.ID;
                        workFlowBar.Dtstamp = beSPD.DTstamp;
                        beSPD.NAdtPsn = loginkey.OperatorId;
                        beSPD.DAdt = dNow;
                        vBillFlow = "06"; vBillStep = "0";
                    }
                    break;
                case "001110":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "06"; vBillStep = "1";
                    break;
                case "00003":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = loginkey.OperatorId;
                    beSPD.DAdt = dNow;
                    vBillFlow = "02"; vBillStep = "0";
                    // Several forward and reverse cases call SetFileButton(true, "0"); the base
                    // body is empty, so this has an effect only when a derived form overrides it.
                    SetFileButton(true, "0");
                    break;
                case "000030":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "02"; vBillStep = "1";
                    break;
                case "00004":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = loginkey.OperatorId;
                    beSPD.DAdt = dNow;
                    vBillFlow = "03"; vBillStep = "0";
                    SetFileButton(true, "0");
                    break;
                case "000040":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "03"; vBillStep = "1";
                    SetFileButton(true, "0");
                    break;
                case "00005":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = loginkey.OperatorId;
                    beSPD.DAdt = dNow;
                    vBillFlow = "04"; vBillStep = "0";
                    SetFileButton(true, "0");
                    break;
                case "000050":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "04"; vBillStep = "1";
                    SetFileButton(true, "0");
                    break;
                case "00006":
                    // This step needs IsExistFile to report a file for mark "05". The base version
                    // returns true, so only an override can make this branch warn.
                    if (IsExistFile("05", beSPD.ID))
                    {
                        workFlowBar.DocId = beSPD.ID;
                        workFlowBar.Dtstamp = beSPD.DTstamp;
                        beSPD.NAdtPsn = loginkey.OperatorId;
                        beSPD.DAdt = dNow;
                        vBillFlow = "08"; vBillStep = "0";
                        SetFileButton(true, "0");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("31069");
                        return;
                    }
                    break;
                case "000060":
                    workFlowBar.DocId = beSPD.ID;
                    workFlowBar.Dtstamp = beSPD.DTstamp;
                    beSPD.NAdtPsn = 0;
                    beSPD.DAdt = dStopDate;
                    vBillFlow = "08"; vBillStep = "1";
                    SetFileButton(true, "0");
                    break;
                case "09997":
                    // Opens the task list for this document; BackApp is skipped below for this
                    // code.
                    WorkFlowTaskList frmTaskList = new WorkFlowTaskList("A", "SVCB125", beSPD.ID);
                    frmTaskList.Show();
                    break;
                // Unlisted codes leave vBillFlow and vBillStep empty, and BackApp still receives
                // them.
                default:
                    break;

            }

            SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient proxySPD = ProxyInstance.GetSpecialClaimApplicationSVCClient();
            try
            {
                // Any code starting with "09997" skips the call; every other code reaching here
                // calls BackApp.
                if (!vBillAction.StartsWith("09997"))
                {
                    // beSPD goes by ref, so the entity may come back altered from the service.
                    bSuccess = proxySPD.BackApp(ref beSPD, vBillFlow, vBillStep, loginkey);
                }
            }
            catch (Exception ex)
            {
                // On an exception, only the message is shown and bSuccess stays false, so neither
                // the confirmation nor StepToNextRow runs.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // The proxy is disposed whether BackApp succeeded, threw or was skipped.
                if (proxySPD != null) ((System.IDisposable)proxySPD).Dispose();
            }

            if (bSuccess)
            {
                // The confirmation message includes the clicked button's text.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6079", e.ClickedItem.Text);
                StepToNextRow();
            }
            // Runs on every path that gets past the switch, whether the send succeeded or failed,
            // including 09997.
            gpbSTDPMaintain.SetChanged(false);
        }

        protected virtual void SetFileButton(bool visible,string vFile)
        {

        }

        /// <summary>
        /// Base version reports every file as present, so case 00006 never blocks here unless
        /// overridden.
        /// </summary>
        protected virtual bool IsExistFile(string vBillMark, decimal nBill)
        {
            return true;
        }

        /// <summary>
        /// Returns true without doing anything; this handler does not call it.
        /// </summary>
        protected virtual bool DoPrintAPP()
        {
            return true;
        }

    }
}
