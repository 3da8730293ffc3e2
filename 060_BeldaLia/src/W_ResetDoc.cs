/*
 * Resets a document's workflow state. The dialog is built from a Wfmb01c record and shows that
 * record's Vname read-only. On the execute button it validates the required fields and sends the
 * flow ID plus four text values to the workflow service's ResetDocState. The outcome is shown as a
 * success message, the returned error code and description, or the exception message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.WorkFlowProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;

namespace BeldaLia
{
    public partial class W_ResetDoc : FreeBaseForm
    {
        private Wfmb01c wfmb01c;

        public W_ResetDoc(Wfmb01c wfmb01c)
        {
            InitializeComponent();
            // Kept for its Flowid, which identifies the workflow in the reset call.
            this.wfmb01c = wfmb01c;
            this.txtName.ControlValue = wfmb01c.Vname;
            this.btnExec.Click += new EventHandler(btnExec_Click);
        }

        void btnExec_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the group box validation passes; the business table, document
            // state and step fields are must-fill.
            if (gbInput.ValidateUserInput())
            {
                string strNextStep = txtTabName.ControlValueString;
                string strDocState = txtDocState.ControlValueString;
                string strStepID = txtStepID.ControlValueString;
                string strNextStep2 = txtNextStep.ControlValueString;

                WaitingHelper.Show("正在执行...");
                using (WorkFlowSCClient proxy = ProxyInstance.GetWorkFlowClient())
                {
                    try
                    {
                        int ErrorCode;
                        String ErrorDesc;
                        BindingList<String> dcList = null;
                        // The last argument is passed as null.
                        bool ret = proxy.ResetDocState(out ErrorCode, out ErrorDesc, this.GetLoginKey<LoginKey>(), wfmb01c.Flowid, strNextStep, strDocState, strStepID, strNextStep2, dcList);
                        // The waiting indicator is closed on both the normal and exception paths
                        // before any message box opens.
                        WaitingHelper.Close();
                        if (ret)
                        {
                            MessageBoxHelper.MessageBoxOKText("执行成功。");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarningText(string.Format("(ErrorCode:{0}):{1}",ErrorCode,ErrorDesc));
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
        }
    }
}
