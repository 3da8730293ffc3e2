/*
 * A DGMF-based query form that gathers three month ranges (sales, maintenance, claims), two
 * date-type choices and a business organization, and sends them as eleven positional parameters to
 * a query-template service. It shows the first returned table in dgvMaintain under a two-row
 * header with a totals row. The constructor builds the controls, then MyInit fills the combos,
 * sets the default months and runs BindingRegion, which stores personOrg and limits which
 * organizations can be picked. The Shown handler closes the form when that organization is
 * missing. Load picks the default combo entries, and the retrieve button runs DoQuery, which also
 * derives a per-unit amount for the first grid row.
 */
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9019 : DGMF
    {
        /// <summary>
        /// Login key of the query-template proxy type, read once in MyInit. It supplies the combo
        /// and organization binding parameters and is the credential and parameter source in
        /// DoQuery; the system service calls fetch their own LoginKey type instead.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// Query ID sent to the service. DoQuery sets it on every call, so it is zero until the
        /// first retrieve.
        /// </summary>
        protected decimal nQueryID;

        /// <summary>
        /// Organization tied to the current user, set in BindingRegion. The Shown handler treats a
        /// null value or an NOrgID of zero as no access.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrg;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;

        private QuickSelect qsNOrgQ;

        protected DateTimeControl txtQueryMonthMnTnQB;

        protected ComboBoxControl cobDataTypeMnTnQ;

        protected ComboBoxControl cobDataTypeClmQ;

        protected DateTimeControl txtQueryMonthClmQB;

        protected DateTimeControl txtQueryMonthMnTnQE;

        protected DateTimeControl txtQueryMonthClmQE;

        protected DateTimeControl txtQueryMonthSalQE;

        protected DateTimeControl txtQueryMonthSalQB;

        /// <summary>
        /// Data object name passed with each result table to dgvMaintain.SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9019";

        public UI_SVC_9019()
        {
            // The controls must exist before MyInit binds and fills them, so this order is
            // required.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // This must run first, because the combo bindings below and BindingRegion read
            // LanguageCode and CompanyId from this key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Both combos bind to a service data source by ID, with language, company and form
            // name as parameters. They show vDataTypeDesc and store DATETYPE, and their default
            // item is chosen later in the Load handler.
            cobDataTypeMnTnQ.BindingSource("25503", new string[3]
            {
           loginkey.LanguageCode,
           loginkey.CompanyId.ToString(),
           "UI_SVC_9019"
            }, "vDataTypeDesc", "DATETYPE");
            cobDataTypeClmQ.BindingSource("25504", new string[3]
            {
           loginkey.LanguageCode,
           loginkey.CompanyId.ToString(),
           "UI_SVC_9019"
            }, "vDataTypeDesc", "DATETYPE");
            // The sales begin and end both get the month before the system date, truncated to
            // MonthBegin. Maintenance and claims run from MonthBegin to MonthEnd of the current
            // month. With a system date in month M, the sales range is M-1 to M-1 and the other
            // two ranges are M to M.
            DateTime sysDate = GlobalClass.GetSysDate();
            txtQueryMonthSalQB.ControlValue = GlobalClass.TruncDateTime(sysDate.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthSalQE.ControlValue = GlobalClass.TruncDateTime(sysDate.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthMnTnQB.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthMnTnQE.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            txtQueryMonthClmQB.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthClmQE.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            // This runs before the Shown hookup, so personOrg is already set when Shown fires.
            BindingRegion();
            // The button handler returns whatever DoQuery returns.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
            // Load sets the combo defaults and Shown enforces the organization check.
            base.Load += UI_SVC_9019_Load;
            base.Shown += UI_SVC_9019_Shown;
        }

        private void UI_SVC_9019_Shown(object sender, EventArgs e)
        {
            // personOrg comes from BindingRegion. A null value or an NOrgID of zero shows the
            // coded warning and closes the form before any query can run.
            if (personOrg == null || personOrg.NOrgID == decimal.Zero)
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                Close();
            }
        }

        private void UI_SVC_9019_Load(object sender, EventArgs e)
        {
            // The first row whose vDefault reads "1" becomes the selected DATETYPE, and the loop
            // stops there. If no row matches, the combo keeps the SelectedIndex of -1 set in the
            // designer, so nothing is selected.
            DataTable dataSource = cobDataTypeMnTnQ.GetDataSource();
            foreach (DataRow item in dataSource.Rows)
            {
                if (item["vDefault"].ToString() == "1")
                {
                    cobDataTypeMnTnQ.ControlValue = item["DATETYPE"];
                    break;
                }
            }
            // The same default search runs for the claim combo over its own data source.
            DataTable dataSource2 = cobDataTypeClmQ.GetDataSource();
            foreach (DataRow item2 in dataSource2.Rows)
            {
                if (item2["vDefault"].ToString() == "1")
                {
                    cobDataTypeClmQ.ControlValue = item2["DATETYPE"];
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the picker's code name and resolves the user's organization and identity. It then
        /// binds the organization picker to the children of a parent institution, chosen according
        /// to that identity.
        /// </summary>
        private void BindingRegion()
        {
            qsNOrgQ.CodeName = "Vinstcode";
            personOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // When VChoiceFlag is set, the system service decides between SaleOffice and
            // IdentityName.总部; otherwise the identity becomes VisitorsToGroup. If the service call
            // throws, a warning shows the message and UserIdentity.Identity keeps the value it had
            // before this method.
            if (personOrg.VChoiceFlag)
            {
                using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        try
                        {
                            if (systemClient.IsPersonBelongToSaleOffice(GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                            {
                                UserIdentity.Identity = IdentityName.SaleOffice;
                            }
                            else
                            {
                                UserIdentity.Identity = IdentityName.总部;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    finally
                    {
                        // Close runs in finally and the using block then disposes the client,
                        // whether or not the call threw.
                        systemClient.Close();
                    }
                }
            }
            else
            {
                UserIdentity.Identity = IdentityName.VisitorsToGroup;
            }
            // SaleOffice and VisitorsToGroup users get a list rooted at the sale office found for
            // their user ID, with no preset value. Any other identity gets a list rooted at
            // personOrg's own institution. The bind parameters are the language code followed by
            // the parent ID.
            if (UserIdentity.Identity == IdentityName.SaleOffice || UserIdentity.Identity == IdentityName.VisitorsToGroup)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOfficeByPerson = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                string[] parameters = new string[2]
                {
                loginkey.LanguageCode,
                saleOfficeByPerson.ID.ToString()
                };
                qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
            }
            else
            {
                SystemClient systemClient2 = ProxyInstance.GetSystemSvcClient();
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionById = systemClient2.GetBusinessInstitutionById(personOrg.NOrgID, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Presets the picker to the user's own institution as an ID, name and code
                    // triple, then opens it for editing so that another child institution can be
                    // chosen.
                    qsNOrgQ.ControlValue = new string[3]
                    {
                    businessInstitutionById.ID.ToString(),
                    businessInstitutionById.VInstName,
                    businessInstitutionById.VInstCode
                    };
                    string[] parameters2 = new string[2]
                    {
                    loginkey.LanguageCode,
                    businessInstitutionById.ID.ToString()
                    };
                    qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744", parameters2, "Vinstcode");
                    qsNOrgQ.EditMode = ControlEditMode.AnyEdit;
                }
                catch (Exception ex2)
                {
                    // If loading the institution fails, an error is shown and the picker stays
                    // unbound and unset. The finally block still closes and disposes the client.
                    MessageBoxHelper.MessageBoxError(this, ex2);
                }
                finally
                {
                    try
                    {
                        systemClient2.Close();
                    }
                    finally
                    {
                        if (systemClient2 != null)
                        {
                            ((IDisposable)systemClient2).Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Supplies the seven toolbar buttons that the DGMF base shows. Retrieve is not among them;
        /// it is wired separately in MyInit.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[7]
            {
           ToolButton.Add,
           ToolButton.CopyRecord,
           ToolButton.Modify,
           ToolButton.Delete,
           ToolButton.ExportToExcel,
           ToolButton.Close,
           ToolButton.Help
            };
        }

        /// <summary>
        /// Always returns true, since DoQuery has no other return.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            // The query ID is reassigned on every call before the parameters are read.
            nQueryID = 21662408m;
            string text3 = txtQueryMonthSalQB.ControlValueString;
            string text4 = txtQueryMonthSalQE.ControlValueString;
            string text5 = txtQueryMonthMnTnQB.ControlValueString;
            string text6 = txtQueryMonthMnTnQE.ControlValueString;
            string text7 = txtQueryMonthClmQB.ControlValueString;
            string text8 = txtQueryMonthClmQE.ControlValueString;
            // The values are positional: maintenance date type, claim date type, sales begin and
            // end, maintenance begin and end, claim begin and end, organization ID, company ID and
            // language code. Changing this order changes what each parameter means to the query.
            string[] values = new string[11]
            {
           cobDataTypeMnTnQ.ControlValueString,
           cobDataTypeClmQ.ControlValueString,
           text3,
           text4,
           text5,
           text6,
           text7,
           text8,
           qsNOrgQ.ControlValueDecimal.ToString(),
           loginkey.CompanyId.ToString(),
           loginkey.LanguageCode
            };
            // If the service call throws, the error is shown and dS stays this empty DataSet. The
            // Tables.Count check below then skips every grid update, so the grid keeps its
            // previous contents.
            DataSet dS = new DataSet();
            QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient();
            try
            {
                dS = queryTemplateClient.GetQueryResultsByQueryID(nQueryID, values, loginkey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (queryTemplateClient != null)
                {
                    ((IDisposable)queryTemplateClient).Dispose();
                }
            }
            if (dS.Tables.Count > 0)
            {
                // Only the first returned table is shown. The two header rows from GetMultiHeaders
                // are applied after the data is bound.
                dgvMaintain.SetDataSource(vDataObj, dS.Tables[0]);
                dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                // The guard keeps repeated queries from adding a second totals row. It sums 22
                // columns: all 25 grid columns except VPRINCIPAL, VSALORGNAME and NAMTPERVIN,
                // which is a ratio and is filled in below.
                if (!dgvMaintain.HasTotalSumRow())
                {
                    dgvMaintain.AddTotalSumRow(new string[22]
                    {
                       "NSALQTY",
                       "NMNTN1QTY",
                       "NMNTN2QTY",
                       "NCLMQTY",
                       "NMNTN1AMT",
                       "NMNTN2AMT",
                       "NCLMAMT",
                       "NTOTALAMT",
                       "NAMT1SQ",
                       "NAMT2SQ",
                       "NAMT3SQ",
                       "NAMT4SQ",
                       "NAMT5SQ",
                       "NCLMAMTSQ",
                       "NCLMAMTSH",
                       "NAMT1SH",
                       "NAMT2SH",
                       "NAMT3SH",
                       "NAMT4SH",
                       "NAMT5SH",
                       "NOUTCLMQTY",
                       "NOUTCLMAMT"
                    });
                }
                // The first grid row's NAMTPERVIN is NTOTALAMT divided by NSALQTY, rounded to two
                // places away from zero. For example, NTOTALAMT 1234.5 and NSALQTY 100 give
                // 12.345, which is stored as 12.35. decimal.TryParse writes 0 on failure,
                // replacing the -1 starting value, so an empty or non-numeric quantity skips the
                // division just as zero does and leaves the cell as returned.
                if (dgvMaintain.Rows.Count > 0)
                {
                    string s4 = dgvMaintain.Rows[0].Cells["NSALQTY"].Value.ToString();
                    string s5 = dgvMaintain.Rows[0].Cells["NTOTALAMT"].Value.ToString();
                    decimal result2 = -1m;
                    decimal result3 = -1m;
                    decimal.TryParse(s4, out result2);
                    decimal.TryParse(s5, out result3);
                    if (result2 != decimal.Zero)
                    {
                        dgvMaintain.Rows[0].Cells["NAMTPERVIN"].Value = decimal.Round(result3 / result2, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds two header rows, each with 25 cells keyed by column name in the same order.
        /// Captions come from the SVCW101 label set loaded through LabelText. A new grid column
        /// needs a cell in both lists, and in the AddTotalSumRow list in DoQuery if it is to be
        /// summed.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders()
        {
            UI_SVC_9019_Header oneReportLabel = new UI_SVC_9019_Header();
            oneReportLabel = LabelText.GetOneReportLabel<UI_SVC_9019_Header>("SVCW101");
            List<HeadCell>[] multiHeaderText = new List<HeadCell>[2]
            {
           new List<HeadCell>(),
           new List<HeadCell>()
            };
            // Row 0 holds the group captions. EmptyContent sits over the two name columns, TOTAL
            // spans nine columns, SQ and SH six each, and OUTSVC two.
            List<HeadCell> list = multiHeaderText[0];
            list.Add(new HeadCell(oneReportLabel.EmptyContent, "VPRINCIPAL"));
            list.Add(new HeadCell(oneReportLabel.EmptyContent, "VSALORGNAME"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NSALQTY"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NMNTN1QTY"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NMNTN2QTY"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NCLMQTY"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NMNTN1AMT"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NMNTN2AMT"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NCLMAMT"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NTOTALAMT"));
            list.Add(new HeadCell(oneReportLabel.TOTAL, "NAMTPERVIN"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NAMT1SQ"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NAMT2SQ"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NAMT3SQ"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NAMT4SQ"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NAMT5SQ"));
            list.Add(new HeadCell(oneReportLabel.SQ, "NCLMAMTSQ"));
            list.Add(new HeadCell(oneReportLabel.SH, "NAMT1SH"));
            list.Add(new HeadCell(oneReportLabel.SH, "NAMT2SH"));
            list.Add(new HeadCell(oneReportLabel.SH, "NAMT3SH"));
            list.Add(new HeadCell(oneReportLabel.SH, "NAMT4SH"));
            list.Add(new HeadCell(oneReportLabel.SH, "NAMT5SH"));
            list.Add(new HeadCell(oneReportLabel.SH, "NCLMAMTSH"));
            list.Add(new HeadCell(oneReportLabel.OUTSVC, "NOUTCLMQTY"));
            list.Add(new HeadCell(oneReportLabel.OUTSVC, "NOUTCLMAMT"));
            // Row 1 holds one caption per column, taken from the label property named after that
            // column.
            List<HeadCell> list2 = multiHeaderText[1];
            list2.Add(new HeadCell(oneReportLabel.VPRINCIPAL, "VPRINCIPAL"));
            list2.Add(new HeadCell(oneReportLabel.VSALORGNAME, "VSALORGNAME"));
            list2.Add(new HeadCell(oneReportLabel.NSALQTY, "NSALQTY"));
            list2.Add(new HeadCell(oneReportLabel.NMNTN1QTY, "NMNTN1QTY"));
            list2.Add(new HeadCell(oneReportLabel.NMNTN2QTY, "NMNTN2QTY"));
            list2.Add(new HeadCell(oneReportLabel.NCLMQTY, "NCLMQTY"));
            list2.Add(new HeadCell(oneReportLabel.NMNTN1AMT, "NMNTN1AMT"));
            list2.Add(new HeadCell(oneReportLabel.NMNTN2AMT, "NMNTN2AMT"));
            list2.Add(new HeadCell(oneReportLabel.NCLMAMT, "NCLMAMT"));
            list2.Add(new HeadCell(oneReportLabel.NTOTALAMT, "NTOTALAMT"));
            list2.Add(new HeadCell(oneReportLabel.NAMTPERVIN, "NAMTPERVIN"));
            list2.Add(new HeadCell(oneReportLabel.NAMT1SQ, "NAMT1SQ"));
            list2.Add(new HeadCell(oneReportLabel.NAMT2SQ, "NAMT2SQ"));
            list2.Add(new HeadCell(oneReportLabel.NAMT3SQ, "NAMT3SQ"));
            list2.Add(new HeadCell(oneReportLabel.NAMT4SQ, "NAMT4SQ"));
            list2.Add(new HeadCell(oneReportLabel.NAMT5SQ, "NAMT5SQ"));
            list2.Add(new HeadCell(oneReportLabel.NCLMAMTSQ, "NCLMAMTSQ"));
            list2.Add(new HeadCell(oneReportLabel.NAMT1SH, "NAMT1SH"));
            list2.Add(new HeadCell(oneReportLabel.NAMT2SH, "NAMT2SH"));
            list2.Add(new HeadCell(oneReportLabel.NAMT3SH, "NAMT3SH"));
            list2.Add(new HeadCell(oneReportLabel.NAMT4SH, "NAMT4SH"));
            list2.Add(new HeadCell(oneReportLabel.NAMT5SH, "NAMT5SH"));
            list2.Add(new HeadCell(oneReportLabel.NCLMAMTSH, "NCLMAMTSH"));
            list2.Add(new HeadCell(oneReportLabel.NOUTCLMQTY, "NOUTCLMQTY"));
            list2.Add(new HeadCell(oneReportLabel.NOUTCLMAMT, "NOUTCLMAMT"));
            return multiHeaderText;
        }

        /// <summary>
        /// Disposes the container when called with disposing true, then lets the DGMF base release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the nine filter controls in gpbRetrieve and sizes the inherited panels and grid.
        /// These are six yyyyMM month fields with DateTimeValidate, two drop-down-list date-type
        /// combos, and the organization picker with upper-case input.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtQueryMonthMnTnQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobDataTypeMnTnQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataTypeClmQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtQueryMonthMnTnQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthClmQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthClmQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthSalQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthSalQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1008, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1000, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthSalQE);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthSalQB);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthClmQE);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthClmQB);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthMnTnQE);
            this.gpbRetrieve.Controls.Add(this.cobDataTypeClmQ);
            this.gpbRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthMnTnQB);
            this.gpbRetrieve.Controls.Add(this.cobDataTypeMnTnQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataTypeMnTnQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthMnTnQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataTypeClmQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthMnTnQE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthClmQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthClmQE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthSalQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthSalQE, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(994, 293);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(994, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(637, 59);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(994, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 119);
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "|";
            this.qsNOrgQ.ControlLabel = "业务组织";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "NSALORG";
            this.qsNOrgQ.LanguageTable = "SVCW101";
            this.qsNOrgQ.Location = new System.Drawing.Point(3, 59);
            this.qsNOrgQ.MainLength = 40;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(216, 27);
            this.qsNOrgQ.SubordinateLength = 67;
            this.qsNOrgQ.TabIndex = 29;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQueryMonthMnTnQB
            // 
            this.txtQueryMonthMnTnQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthMnTnQB.ControlDataCol = "";
            this.txtQueryMonthMnTnQB.ControlLabel = "查询月-保养";
            this.txtQueryMonthMnTnQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthMnTnQB.DisplayOnly = false;
            this.txtQueryMonthMnTnQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthMnTnQB.ErroCode = 0;
            this.txtQueryMonthMnTnQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthMnTnQB.LabelWidth = 90;
            this.txtQueryMonthMnTnQB.LanguageColumn = "QUERYMONTHMNTN";
            this.txtQueryMonthMnTnQB.LanguageTable = "SVCW101";
            this.txtQueryMonthMnTnQB.Location = new System.Drawing.Point(225, 3);
            this.txtQueryMonthMnTnQB.MaxLength = 190;
            this.txtQueryMonthMnTnQB.MustFill = false;
            this.txtQueryMonthMnTnQB.Name = "txtQueryMonthMnTnQB";
            this.txtQueryMonthMnTnQB.ShowUpDown = false;
            this.txtQueryMonthMnTnQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthMnTnQB.TabIndex = 28;
            this.txtQueryMonthMnTnQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobDataTypeMnTnQ
            // 
            this.cobDataTypeMnTnQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeMnTnQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeMnTnQ.ChildControlName = "none";
            this.cobDataTypeMnTnQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeMnTnQ.ControlDataCol = "DataType";
            this.cobDataTypeMnTnQ.ControlLabel = "日期类型-保养";
            this.cobDataTypeMnTnQ.DisplayOnly = false;
            this.cobDataTypeMnTnQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeMnTnQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataTypeMnTnQ.ErroCode = 0;
            this.cobDataTypeMnTnQ.LabelWidth = 100;
            this.cobDataTypeMnTnQ.LanguageColumn = "DATETYPEMNTN";
            this.cobDataTypeMnTnQ.LanguageTable = "SVCW101";
            this.cobDataTypeMnTnQ.Location = new System.Drawing.Point(3, 3);
            this.cobDataTypeMnTnQ.MaxLength = 216;
            this.cobDataTypeMnTnQ.MustFill = false;
            this.cobDataTypeMnTnQ.Name = "cobDataTypeMnTnQ";
            this.cobDataTypeMnTnQ.SelectedIndex = -1;
            this.cobDataTypeMnTnQ.Size = new System.Drawing.Size(216, 27);
            this.cobDataTypeMnTnQ.TabIndex = 27;
            this.cobDataTypeMnTnQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDataTypeClmQ
            // 
            this.cobDataTypeClmQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeClmQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeClmQ.ChildControlName = "none";
            this.cobDataTypeClmQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeClmQ.ControlDataCol = "DataType";
            this.cobDataTypeClmQ.ControlLabel = "日期类型-索赔";
            this.cobDataTypeClmQ.DisplayOnly = false;
            this.cobDataTypeClmQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeClmQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataTypeClmQ.ErroCode = 0;
            this.cobDataTypeClmQ.LabelWidth = 100;
            this.cobDataTypeClmQ.LanguageColumn = "DATETYPECLM";
            this.cobDataTypeClmQ.LanguageTable = "SVCW101";
            this.cobDataTypeClmQ.Location = new System.Drawing.Point(3, 30);
            this.cobDataTypeClmQ.MaxLength = 216;
            this.cobDataTypeClmQ.MustFill = false;
            this.cobDataTypeClmQ.Name = "cobDataTypeClmQ";
            this.cobDataTypeClmQ.SelectedIndex = -1;
            this.cobDataTypeClmQ.Size = new System.Drawing.Size(216, 27);
            this.cobDataTypeClmQ.TabIndex = 30;
            this.cobDataTypeClmQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQueryMonthMnTnQE
            // 
            this.txtQueryMonthMnTnQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthMnTnQE.ControlDataCol = "";
            this.txtQueryMonthMnTnQE.ControlLabel = "-";
            this.txtQueryMonthMnTnQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthMnTnQE.DisplayOnly = false;
            this.txtQueryMonthMnTnQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthMnTnQE.ErroCode = 0;
            this.txtQueryMonthMnTnQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthMnTnQE.LabelWidth = 12;
            this.txtQueryMonthMnTnQE.LanguageColumn = "";
            this.txtQueryMonthMnTnQE.LanguageTable = "SVCW101";
            this.txtQueryMonthMnTnQE.Location = new System.Drawing.Point(415, 3);
            this.txtQueryMonthMnTnQE.MaxLength = 112;
            this.txtQueryMonthMnTnQE.MustFill = false;
            this.txtQueryMonthMnTnQE.Name = "txtQueryMonthMnTnQE";
            this.txtQueryMonthMnTnQE.ShowUpDown = false;
            this.txtQueryMonthMnTnQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthMnTnQE.TabIndex = 31;
            this.txtQueryMonthMnTnQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthClmQB
            // 
            this.txtQueryMonthClmQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthClmQB.ControlDataCol = "";
            this.txtQueryMonthClmQB.ControlLabel = "查询月-索赔";
            this.txtQueryMonthClmQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthClmQB.DisplayOnly = false;
            this.txtQueryMonthClmQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthClmQB.ErroCode = 0;
            this.txtQueryMonthClmQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthClmQB.LabelWidth = 90;
            this.txtQueryMonthClmQB.LanguageColumn = "QUERYMONTHCLM";
            this.txtQueryMonthClmQB.LanguageTable = "SVCW101";
            this.txtQueryMonthClmQB.Location = new System.Drawing.Point(225, 30);
            this.txtQueryMonthClmQB.MaxLength = 190;
            this.txtQueryMonthClmQB.MustFill = false;
            this.txtQueryMonthClmQB.Name = "txtQueryMonthClmQB";
            this.txtQueryMonthClmQB.ShowUpDown = false;
            this.txtQueryMonthClmQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthClmQB.TabIndex = 32;
            this.txtQueryMonthClmQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthClmQE
            // 
            this.txtQueryMonthClmQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthClmQE.ControlDataCol = "";
            this.txtQueryMonthClmQE.ControlLabel = "-";
            this.txtQueryMonthClmQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthClmQE.DisplayOnly = false;
            this.txtQueryMonthClmQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthClmQE.ErroCode = 0;
            this.txtQueryMonthClmQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthClmQE.LabelWidth = 12;
            this.txtQueryMonthClmQE.LanguageColumn = "";
            this.txtQueryMonthClmQE.LanguageTable = "SVCW101";
            this.txtQueryMonthClmQE.Location = new System.Drawing.Point(415, 30);
            this.txtQueryMonthClmQE.MaxLength = 112;
            this.txtQueryMonthClmQE.MustFill = false;
            this.txtQueryMonthClmQE.Name = "txtQueryMonthClmQE";
            this.txtQueryMonthClmQE.ShowUpDown = false;
            this.txtQueryMonthClmQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthClmQE.TabIndex = 33;
            this.txtQueryMonthClmQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthSalQE
            // 
            this.txtQueryMonthSalQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthSalQE.ControlDataCol = "";
            this.txtQueryMonthSalQE.ControlLabel = "-";
            this.txtQueryMonthSalQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthSalQE.DisplayOnly = false;
            this.txtQueryMonthSalQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthSalQE.ErroCode = 0;
            this.txtQueryMonthSalQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthSalQE.LabelWidth = 12;
            this.txtQueryMonthSalQE.LanguageColumn = "";
            this.txtQueryMonthSalQE.LanguageTable = "SVCW101";
            this.txtQueryMonthSalQE.Location = new System.Drawing.Point(415, 59);
            this.txtQueryMonthSalQE.MaxLength = 112;
            this.txtQueryMonthSalQE.MustFill = false;
            this.txtQueryMonthSalQE.Name = "txtQueryMonthSalQE";
            this.txtQueryMonthSalQE.ShowUpDown = false;
            this.txtQueryMonthSalQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthSalQE.TabIndex = 35;
            this.txtQueryMonthSalQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthSalQB
            // 
            this.txtQueryMonthSalQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthSalQB.ControlDataCol = "";
            this.txtQueryMonthSalQB.ControlLabel = "查询月-销售";
            this.txtQueryMonthSalQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthSalQB.DisplayOnly = false;
            this.txtQueryMonthSalQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryMonthSalQB.ErroCode = 0;
            this.txtQueryMonthSalQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthSalQB.LabelWidth = 90;
            this.txtQueryMonthSalQB.LanguageColumn = "QUERYMONTHSAL";
            this.txtQueryMonthSalQB.LanguageTable = "SVCW101";
            this.txtQueryMonthSalQB.Location = new System.Drawing.Point(225, 59);
            this.txtQueryMonthSalQB.MaxLength = 190;
            this.txtQueryMonthSalQB.MustFill = false;
            this.txtQueryMonthSalQB.Name = "txtQueryMonthSalQB";
            this.txtQueryMonthSalQB.ShowUpDown = false;
            this.txtQueryMonthSalQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthSalQB.TabIndex = 34;
            this.txtQueryMonthSalQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Name = "UI_SVC_9019";
            this.Text = "UI_SVC_9019";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
