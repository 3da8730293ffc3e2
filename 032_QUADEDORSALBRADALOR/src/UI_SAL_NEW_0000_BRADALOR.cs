/*
 * Declares the control fields and the disposal logic for a partial Windows Forms form built on the
 * STMM template form. Most fields are editor controls (date pickers, quick-select pickers,
 * numeric, text, checkbox and combo boxes), and many share a name stem across control types, for
 * example dtcDcostcontrol, qsNcostcontrol and txtVcostcontrolmemo. The form also holds a login key
 * and a bindable list of PersonsRelatingOrganizationDC items. Dispose releases the component
 * container first and then lets the base form clean up.
 */
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR {
    public partial class UI_SAL_NEW_0000_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM {
        /// <summary>
        /// Container for non-visual components. It can stay null, which is why Dispose checks it
        /// before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields are protected rather than private, so derived forms and the class's own
        /// members can read or replace any of these controls.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        /// <summary>
        /// Date controls run through dtcDdesigndepart. Most pair by stem with a quick-select
        /// further down, such as dtcDcostcontrol with qsNcostcontrol. dtcDtstamp has no such
        /// partner.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDbusiness;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesigndepartaduit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesigndepartapprove;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDcostcontrol;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDcostcontroladuit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDeconomicplan;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDeconomicplanaduit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDarbitrate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDbusinessarbitrat;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDsalmanagerarbitrate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDsaloffice;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdeliverytime;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDauditing;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDbusinessaudit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesigndepart;
        /// <summary>
        /// Quick-select pickers. Their N-prefixed names match the D-prefixed date controls above
        /// and the V-prefixed memo text boxes below.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbusinessaudit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesigndepart;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesigndepartaduit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesigndepartapprove;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNcostcontrol;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNcostcontroladuit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNeconomicplan;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNeconomicplanaduit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNarbitrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbusinessarbitrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsalmanagerarbitrate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsaloffice;
        /// <summary>
        /// Numeric up-down controls are mixed in with the pickers. Note that numNcompanyid and
        /// numNprice are numeric, while txtNprice further down is a text box with a similar stem.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompanyid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNorgid;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNsalqty1;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNsalqty2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNsalqty3;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNprice;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompetitorprice;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsaldepartment;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNauditing;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbusiness;
        /// <summary>
        /// Checkbox, text and combo controls use a V prefix. In this file, cbV is used only for
        /// checkboxes, txtV only for text boxes and cobV only for combo boxes.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdesigndevelop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbusinessauditmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVmainparts;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVreopenparts;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVnewfulesystem;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVemission;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVenginedescription;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesigndepartmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesigndepartaduitmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesigndepartapprovememo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVcostcontrolmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVcostcontroladuitmemo;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVeconomicdevelop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVeconomicplanmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVeconomicplanaduitmemo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVcompanyarbitrate;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbusinessarbitratememo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsalmanagerarbitratememo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsalofficememo;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVpicsend;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVnewsaltype;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVproductcode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVlinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVtel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVmatchingmodel;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVnewmodelmatching;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVexcpotflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVexcpotcountry;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVpackagingstatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVcompetitorfactory;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVcompetitorsaltype;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVauditingmemo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVdesignteam;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbusinessmemo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVoutfactoryreview;
        /// <summary>
        /// qsNdealerid and cobVfinishstate have S-suffixed counterparts below. Changes to one of
        /// these controls do not reach its counterpart.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVvehicleuse;
        /// <summary>
        /// A separate S-suffixed group: a dealer picker, a TwoDateControl for a date range, and a
        /// finish-state combo. It mirrors qsNdealerid and cobVfinishstate without replacing them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdS;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twdDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
        /// <summary>
        /// Text-box control whose stem overlaps with numNprice. Check which of the two a change is
        /// meant for before editing either one.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNprice;
        /// <summary>
        /// Four blocks of four fields follow: constructs, performance, electric and treatement.
        /// Each block has a flag checkbox, a memo text box, a quick-select and a date control, so
        /// adding a block means adding all four.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdesignconstructsflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesignconstructsmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesignconstructs;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesignconstructs;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdesignperformanceflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesignperformancememo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesignperformance;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesignperformance;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdesignelectricflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesignelectricmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesignelectric;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesignelectric;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVdesigntreatementflag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVdesigntreatementmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdesigntreatement;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdesigntreatement;
        /// <summary>
        /// The fully qualified name fixes this field to the LoginKey in PreOrderSVC_BRADALORProxy,
        /// whatever else the other using directives import.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        /// A BindingList raises ListChanged when items are added, removed or reset. Controls bound
        /// to it therefore refresh without manual updates, but only if the list instance itself is
        /// kept rather than replaced.
        /// </summary>
        protected BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// A single PersonsRelatingOrganizationDC held separately from personorgList. Nothing here
        /// ties it to an item in that list.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// Standard dispose pattern. disposing is true for an explicit Dispose call and false from
        /// finalization, and managed components must only be touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                // Disposing the container disposes every component added to it, so components
                // registered there need no separate cleanup.
                components.Dispose();
            }
            // Called unconditionally and last, so the base form always releases its own resources
            // after this class's components, even when components is null.
            base.Dispose(disposing);
        }
    }
}
