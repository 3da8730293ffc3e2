/*
 * Lists DelayInSurBillBatch records fetched through the SvcBaseMdaSVC proxy and saves the selected
 * batch before a workflow toolbar action goes ahead. On load the state combo is filtered and
 * defaulted, and the query runs so the grid fills at once. Before any workflow button runs, the
 * hook checks the batch and input, may ask for confirmation, and saves. Setting NeedContinue to
 * false cancels the action. The remark field is editable only in state "10", and the delete,
 * export, print and add buttons are disabled.
 */
namespace QUADEDOR.SVC03
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WinFormsUI;
    using QUADEDOR.CRM01;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
    using QUADEDOR.SVCCommon;
    public partial class UI_SVC_0053 : UI_SVC_0051
    {
        public UI_SVC_0053()
        {
            InitializeComponent();
            // The query runs in Load, after InitializeComponent has created the controls.
            this.Load += new EventHandler(UI_SVC_0053_Load);
        }

        void UI_SVC_0053_Load(object sender, EventArgs e)
        {
            // Only these four codes are offered as state choices, and the filter must be set
            // before binding.
            this.cobVFINISHSTATEQ.FilterString = @"vitemcode in ('10','05','20','25')";
            this.cobVFINISHSTATEQ.BindingSource(@"YBBILLSTATUS", false);
            // The default is set after binding, once the list holds this item.
            this.cobVFINISHSTATEQ.ControlValue ="10";
            // The first query uses the default state, so the grid opens already filtered.
            this.DoQuery();
        }
        /// <summary>
        /// 查询
        /// </summary>
        protected override bool DoQuery()
        {
            bool result = true;
            try
            {
                // Brand and guard standard are passed as decimals. VVIN goes both in the
                // dictionary and as a separate argument.
                Dictionary<string, object> userParams = new Dictionary<string, object>();
                userParams.Add("VBILLNO", this.txtVBILLNOQ.ControlValueString);
                userParams.Add("VFINISHSTATE", this.cobVFINISHSTATEQ.ControlValueString);
                userParams.Add("NBRAND", this.qsNBRANDQ.ControlValueDecimal);
                userParams.Add("NGUARDSTD", this.qsNGUARDSTDQ.ControlValueDecimal);
                userParams.Add("VVIN", this.txtVVINQ.ControlValueString);

                // The using block disposes the client after each call.
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    var q = new BindingList<Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                   q = proxy.GetDelayInSurBillBatchList(userParams,this.txtVVINQ.ControlValueString, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource(this.vDataobject, q);
                }
            }
            catch (Exception ex)
            {
                // On failure the error is shown and false is returned instead of the exception
                // being rethrown.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 保存前检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch batch = this.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
            // A batch with ID 0 cancels the button action without saving.
            if (batch.ID == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (!base.gpbSTSPMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // Only item "00002" whose text contains "*" needs a Yes answer to continue.
            if (e.ClickedItem.Name == "00002" && e.ClickedItem.Text.Contains("*"))
            {
                bool XXXX = MessageBoxHelper.MessageBoxYesNo("31914") == DialogResult.Yes;
                if (!XXXX)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // Because batch is passed by ref, the service can return the saved batch with its
                // ID and stamp.
                proxy.SaveDelayInSurBillBatch(ref batch, this.loginKey);
            }
            this.workFlowBar.DocId = 0;
            this.pnlLayout.Select();
            // The workflow bar then works on the saved ID and DTSTAMP.
            this.workFlowBar.DocId = batch.ID;
            this.workFlowBar.Dtstamp = batch.DTSTAMP;
        }

        protected override void SetControlEdit()
        {
            // An empty value or any value other than "10" locks the remark.
            if (!string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString) && cobVFINISHSTATE.ControlValueString == "10")
                this.txtVADTREMARK.EditMode = ControlEditMode.AnyEdit;
            else
                this.txtVADTREMARK.EditMode = ControlEditMode.NoEdit;
        }

        protected override void SetToolButton()
        {
            base.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            base.ChangeToolStripButtonEnabled(ToolButton.ExportToExcel, false);
            base.ChangeToolStripButtonEnabled(ToolButton.Print, false);
            base.ChangeToolStripButtonEnabled(ToolButton.Add, false);
        }
    }
}
