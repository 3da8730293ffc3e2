/*
 * Maintains invoice configuration records on a template master form. On load it fills the
 * invoice-class and return-mode pickers, then fetches every record from the sales invoice service
 * into the browse grid. Toolbar clicks go through ToolStripItemClick to refresh, save, delete or
 * the self-defined clear button. Each service call opens its own client, shows errors in a message
 * box and closes or aborts the channel in finally. The login key read in the constructor is passed
 * with every call.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.Common;
using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 开票配置定义
    /// </summary>
    public partial class UI_SAL_FIN_0005 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region 初始化

        /// <summary>
        /// The initializer's empty key is replaced in the constructor, after InitializeComponent
        /// has run.
        /// </summary>
        private SalInvoiceSVCProxy.LoginKey loginKey = new SalInvoiceSVCProxy.LoginKey();
        /// <summary>
        /// Value the clear button puts back into the limit-number field.
        /// </summary>
        private decimal _defaultnum = 8;
        public UI_SAL_FIN_0005()
        {
            this.InitializeComponent();
            base.HasRetrievePanel = false;
            this.loginKey = this.GetLoginKey<SalInvoiceSVCProxy.LoginKey>();

            //设置Primary，如果自己用DataGridView控件，需要设置其IsPrimaryKey属性为true
            base.PrimaryKey = "ID";
            //设置STSP上的DataGridView选中效果
            base.SelectedStyle = STMM.STStyle.STSP;
        }

        private void UI_SAL_FIN_0005_Load(object sender, EventArgs e)
        {
            // The class combo is bound before the first retrieve. The return-mode picker uses the
            // RETURNMODE dictionary, with VItemCode as the stored value and VItemName as the shown
            // text.
            this.qsInvoiceClass.BindingSource("INVOICECLASS");
            this.qsMathodCode.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("RETURNMODE"), "VItemCode", "VItemName");
            BindingList<SalInvoiceSVCProxy.InvoiceConfigCDC> cdcs = new BindingList<SalInvoiceSVCProxy.InvoiceConfigCDC>();
            this.RetrieveMasterData();
        }

        /// <summary>
        /// Only classes "02" and "12" make return rate and return mode editable. For example, "12"
        /// enables both, while "01" or an empty value disables them. The handler always returns
        /// true.
        /// </summary>
        private bool qsInvoiceClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string invoiceclass = qsInvoiceClass.ControlValueString;
            if (invoiceclass == "02" || invoiceclass == "12")
            {
                nu_Nreturnrate.Enabled = true;
                qsMathodCode.Enabled = true;
            }
            else
            {
                nu_Nreturnrate.Enabled = false;
                qsMathodCode.Enabled = false;
            }
            return true;
        }

        #endregion

        #region 工具栏
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Print ,
                ToolButton.ExportToExcel,
                ToolButton.Close 
            };
            // This one self-defined button is the one handled under the numeric case in
            // ToolStripItemClick.
            SelfDefineButtons = new string[][] { new string[] { "Buttom_Clear" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)91: // Buttom_Clear (self-defined)
                    // Clearing resets limit amount, sale rate and return rate to zero. Limit
                    // number goes to _defaultnum (8), not zero, and it is a required field.
                    this.numLimitAmt.ControlValue = 0.0;
                    this.numSaleRate.ControlValue = 0.0; this.nu_Nlimitnum.ControlValue = this._defaultnum; this.nu_Nreturnrate.ControlValue = 0;
                    break;
                case ToolButton.Refresh:
                    this.RetrieveMasterData();
                    break;
                case ToolButton.Save:
                    // Save only runs for a row being added or modified; in any other state it
                    // falls through and returns true without calling the service.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.SaveRecord();
                    }
                    break;
                case ToolButton.Delete:
                    // The user is asked first with message code "10135", and answering No cancels
                    // by returning false.
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("10135");
                    if (result == DialogResult.No)
                    {
                        return false;
                    }
                    // The record is read from the grid row the base form marked for deletion. True
                    // is returned whatever the service does, because DeleteRecord reports its own
                    // errors.
                    SalInvoiceSVCProxy.InvoiceConfigCDC cdc = base.GetSingleDCFromGrid<SalInvoiceSVCProxy.InvoiceConfigCDC>(this.dgvSTSPBrowse, base.ToBeDeletedRowIndex);
                    this.DeleteRecord(cdc);
                    return true;
            }
            // Buttons with no case here return true with no action in this method.
            return true;
        }
        #endregion

        #region 数据处理

        private void RetrieveMasterData()
        {
            BindingList<SalInvoiceSVCProxy.InvoiceConfigCDC> lstCDC = new BindingList<SalInvoiceSVCProxy.InvoiceConfigCDC>();

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The grid's data is replaced with the full list under the "DO_InvoiceConfigC"
                    // key. If the call throws, the grid keeps whatever it showed before.
                    lstCDC = client.FindManyInvoiceConfigC(this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource("DO_InvoiceConfigC", lstCDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The channel is closed in finally, or aborted if it faulted, so it is shut even
                    // after an error. The using block then disposes the client.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }
        private bool SaveRecord()
        {
            // The record is built from the edit controls, and the current company id is stamped on
            // it before it is sent.
            SalInvoiceSVCProxy.InvoiceConfigCDC cdc = this.GetSingleDC<SalInvoiceSVCProxy.InvoiceConfigCDC>();

            SalInvoiceSVCProxy.InvoiceConfigCDC newCDC = new SalInvoiceSVCProxy.InvoiceConfigCDC();
            cdc.NCompanyId = RunTimeInformation.CompanyId;
            using (SalInvoiceSVCProxy.SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    newCDC = client.SaveInvoiceConfigC(cdc, this.loginKey);

                    // The saved record from the service goes back into the grid. A null reply
                    // skips this and ends in false without a message.
                    if (newCDC != null)
                    {
                        this.SetValueToGrid<SalInvoiceSVCProxy.InvoiceConfigCDC>(newCDC);
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
                // Reached after an exception or a null reply, so the caller sees the save as
                // failed.
                return false;
            }
        }

        private void DeleteRecord(SalInvoiceSVCProxy.InvoiceConfigCDC cdc)
        {
            //直接删除当前行
            using (SalInvoiceSVCProxy.SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    client.DeleteInvoiceConfigC(cdc, this.loginKey);
                }
                catch (Exception ex)
                {
                    // Errors show as a warning with the full exception text, and the delete is not
                    // reported back to the caller.
                    MessageBoxHelper.MessageBoxWarning(ex.ToString());
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        #endregion

        #region 其它事件

        /// <summary>
        /// Always answering Yes means the base form's confirmations go ahead without a prompt.
        /// Delete asks its own question in ToolStripItemClick.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #endregion
    }
}
