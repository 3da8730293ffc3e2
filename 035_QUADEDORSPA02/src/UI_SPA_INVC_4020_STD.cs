/*
 * Declares the state of a partial form class built on MTMF: about fifty protected controls,
 * several of them in Query and Maintain pairs or Begin and End pairs, login keys for three service
 * proxies, and a few numeric and flag fields. The controls are protected, so derived forms can
 * reach them, while two of the three login keys are private to this class. Dispose releases the
 * components container, if one was assigned, before handing off to the base class.
 */
namespace QUADEDOR.SPA02 
{
    public partial class UI_SPA_INVC_4020_STD : SOLRIFEN.UI.TemplateForms.MTMF 
    {
        /// <summary>
        /// Stays null unless something assigns a container, which is why Dispose checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each control is declared with no initializer, so it is null until assigned; any access
        /// before then throws a NullReferenceException.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBillEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBillBegin;
        protected SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDLRQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcFlagQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbSalAreaQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBatchNOBegin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInvcNOEnd;
        protected SOLRIFEN.UI.UserControls.LabelControl lblSeperator1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInvcNOBegin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBatchNOEnd;
        protected SOLRIFEN.UI.UserControls.LabelControl lblSeperator2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comQueryInvClass;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbSalAreaMaintain;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRedReq;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRltInvcNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOldBatChno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtImpOprtor;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtImpOprtorID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtExpOprtor;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtExpOprtorID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOptCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOptID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl TxtVMarkForBank;
        protected SOLRIFEN.UI.UserControls.TextBoxControl TxtVVatAddr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl TxtVMarkFortax;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtUnKnown;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBatchNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numTax;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOptName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInvcName;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcClass;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numTaxRate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbCur;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtInvc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInvcNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcFlagMaintain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctMaintain;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDLRMaintain;
        protected SOLRIFEN.UI.UserControls.TextBoxControl TxtVopenBank;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtImpOprtorName;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtImp;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkImpFlag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtExpOprtorName;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtExp;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkExpFlag;

        /// <summary>
        /// Each key has a distinct type from its own proxy namespace, so one cannot be stored in
        /// another's field without a conversion. Only loginKey is protected; derived forms cannot
        /// touch the other two.
        /// </summary>
        protected QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey;       
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// The explicit zeros and false match the defaults the runtime would give anyway, so these
        /// lines only make the starting state visible.
        /// </summary>
        protected decimal queryBillID = 0;
        private bool bDLR = false;
        private decimal dlrID  = 0;

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true on an explicit Dispose call,
        /// when managed objects may be released, and false on the finalizer path, when they are
        /// left alone.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form's own cleanup happens even when disposing is
            // false or components is null.
            base.Dispose(disposing);
        }
    }
}
