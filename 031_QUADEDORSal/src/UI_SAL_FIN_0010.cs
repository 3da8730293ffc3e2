/*
 * A partial WinForms form class that derives from the MTMF template form. It declares the form's
 * input controls (text boxes, combo boxes, check boxes, quick selects, date pickers and numeric
 * spinners), two login key fields from different proxy namespaces, a DataSet and a string flag. It
 * also overrides Dispose so that its component container is released together with the base form.
 */
#region NameSpaces

using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Common;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TaxTool;




#endregion

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Container for components tied to the form's lifetime; Dispose releases it only when
        /// disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno2;
        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nrelatinginvoiceid;
        private SOLRIFEN.UI.UserControls.TextBoxControl vremark;
        private SOLRIFEN.UI.UserControls.TextBoxControl vinvoiceno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vunit;
        private SOLRIFEN.UI.UserControls.QuickSelect ndealid;
        private SOLRIFEN.UI.UserControls.CheckBoxControl vimp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl vexp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl visabolish;
        private SOLRIFEN.UI.UserControls.QuickSelect vcurtype;
        private SOLRIFEN.UI.UserControls.TextBoxControl namt1;
        private SOLRIFEN.UI.UserControls.TextBoxControl ntax1;
        private SOLRIFEN.UI.UserControls.TextBoxControl ntaxrate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vunit1;
        private SOLRIFEN.UI.UserControls.QuickSelect ndealid1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vsalearea1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dimpdate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dinvoicedate;
        private SOLRIFEN.UI.UserControls.QuickSelect Noperatorid;
        private SOLRIFEN.UI.UserControls.QuickSelect nimpoperatorid;
        private SOLRIFEN.UI.UserControls.QuickSelect nexpoperatorid;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno_begin;
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vcreditacct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vinvoicetypecode;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl visabolish1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl ntax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl namt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comb_Vinvoicecategory;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl nbatchno_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl ID_begin;
        private SOLRIFEN.UI.UserControls.TextBoxControl ID_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_diffFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_diffFlag1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_invoicename;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_discount;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGatheringOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCheckOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBatchNO;

        /// <summary>
        /// This field and loginKey are declared with distinct types from two separate proxy
        /// namespaces, so each can only hold its own proxy's key type.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_tmp;
        QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Form-level DataSet shared by the members of this class; it stays null until some code
        /// assigns it.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Free-form string state with no initializer, so it is null until assigned.
        /// </summary>
        private string flag;

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true for an explicit Dispose call and
        /// false during finalization, when managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when the container was never created, which avoids a
            // NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, whatever the value of disposing, so the MTMF base form still releases
            // its own resources after this class has cleaned up its own.
            base.Dispose(disposing);
        }

    }
}
