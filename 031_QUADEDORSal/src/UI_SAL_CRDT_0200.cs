/*
 * Runs a filtered query and shows its rows in the template grid, with sum rows for columns N1 to
 * N12 and NCOUNT. On load the company and project lists are bound, IdentifyJudge sorts the
 * operator into an identify code "0" to "3", and SetOrgan uses that code to open the area lookup
 * or to fix the area to the operator's own organization and lock it. The Retrieve button and the
 * Refresh tool button both call DoQuery, which fills paras through CreateParameter before calling
 * the query service. IdentifyJudge must run before SetOrgan, and MyInit must set nSaleOffice
 * before SetOrgan reads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0200 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Positional query parameters: year, company, language, operator, area and project, in
        /// that order; CreateParameter rewrites all six before each query.
        /// </summary>
        private string[] paras = new string[6];

        /// <summary>
        /// Summary expressions handed to the grid with the data; DoQuery appends the N1 to N12 and
        /// NCOUNT sums to it.
        /// </summary>
        private List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> sumColumns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

        /// <summary>
        /// Empty until IdentifyJudge sets it; if the service call in IdentifyJudge throws, it stays
        /// empty and SetOrgan only enables the area lookup without binding it.
        /// </summary>
        private string identify = "";

        /// <summary>
        /// One login key per service proxy type, since each proxy takes its own key class; MyInit
        /// replaces the initial instances.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        /// <summary>
        /// Stays 0 when the operator has no sale office, and SetOrgan then passes "0" as the parent
        /// filter for the area list.
        /// </summary>
        private decimal nSaleOffice;

        public UI_SAL_CRDT_0200()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it configures the designer-created controls.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.dgvMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            this.RetrieveContainer.FirstFocusControl = this.dtpYear;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            // Defaults the year picker, which shows only "yyyy", to the current system date.
            this.dtpYear.ControlValue = GlobalClass.GetSysDate();
            this.dgvMaintain.AllowSort = false;

            //OK時BM不可編輯
            this.dgvMaintain.ReadOnly = true;

            //查詢當前人對應的營業處ID
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bi = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            // A missing sale office is not an error; nSaleOffice keeps its default.
            if (bi != null)
            {
                nSaleOffice = bi.ID;
            }

            this.Load += new EventHandler(UI_SAL_CRDT_0200_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            this.dgvMaintain.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// Set common button
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Close,
                ToolButton.Print
            };
        }

        /// <summary>
        /// 創建SP參數
        /// </summary>
        private void CreateParameter()
        {
            // Only the year number is sent, not the full date picked.
            paras[0] = dtpYear.ControlValueDateTime.Year.ToString();   //查詢年
            paras[1] = cobCompany.ControlValueDecimal.ToString();   //公司
            paras[2] = loginKey.LanguageCode;   //語言
            paras[3] = loginKey.OperatorId.ToString();
            paras[4] = qsArea.ControlValueDecimal.ToString();
            paras[5] = cobProject.ControlValueString;
        }

        /// <summary>
        /// 設置DataGridView屬性
        /// </summary>
        private bool DoQuery()
        {
            bool boo = true;
            DataSet ds = new DataSet();

            // The using block disposes the proxy even when the query throws.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    this.CreateParameter();

                    ds = proxy.GetQueryResultsByQueryID(20808703, paras, loginKey);
                    // A result with no tables leaves the grid as it was and reports failure.
                    if (ds.Tables.Count == 0)
                    {
                        boo = false;
                    }
                    else
                    {

                        string PParam;
                        string PExp;

                        #region "NF expresion"

                        // Builds N1..N12 each paired with its own Sum expression, e.g. i = 3 gives
                        // "N3" with "Sum(N3)".
                        for (int i = 1; i <= 12; i++)
                        {
                            PParam = "N" + i.ToString();
                            PExp = "Sum(N" + i.ToString() + ")";
                            sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther(PParam, PExp));
                        }

                        #endregion

                        sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpOther("NCOUNT", "Sum(NCOUNT)"));

                        // The table is bound under the grid layout name together with all
                        // collected sum expressions.
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0201", ds.Tables[0], sumColumns);
                        this.Activate();
                        boo = true;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user rather than rethrown, so callers only see
                    // false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    boo = false;
                }
            }
            return boo;
        }

        #region "区域"

        /// <summary>
        /// Sets identify to "3" when the B10 relation flag is set, else "0" or "1" from the sale
        /// office check when the A10 flag is set, else "2"; B10 is tested first and wins when both
        /// flags are set.
        /// </summary>
        private void IdentifyJudge()
        {
            //查询营业处
            PersonsRelatingOrganizationDC per = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (per.VChoiceFlag)
            {
                this.identify = "3";
                return;
            }

            //查询方面
            per = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
            if (per.VChoiceFlag)
            {
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Membership is decided by the service from the system login key alone.
                        if (client.IsPersonBelongToSaleOffice(systLogin))
                        {
                            this.identify = "0";
                            return;
                        }
                        else
                        {
                            this.identify = "1";
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // After an error identify keeps its previous value.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                this.identify = "2";
            }
        }

        /// <summary>
        /// Either binds the area lookup for free choice ("0", "2") or fills it with one
        /// organization and disables it ("1", "3").
        /// </summary>
        private void SetOrgan()
        {
            this.qsArea.Enabled = true;

            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] strs = new string[] { loginKey.LanguageCode, nSaleOffice.ToString() };
                // Lists institutions under the operator's sale office, in the operator's language.
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", strs, "Vinstcode");
                return;
            }
            else if(identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC person = new PersonsRelatingOrganizationDC();
                person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                // The A10 relation is read again here; if its flag is not set, no value is filled
                // but the lookup is still disabled below.
                if (person.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient systemclient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bi = systemclient.GetBusinessInstitutionById(person.NOrgID, systLogin);
                            // The lookup value is given as ID, name and code in that order.
                            this.qsArea.ControlValue = new string[] { bi.ID.ToString(), bi.VInstName, bi.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }

                }
                // Runs even when the lookup above failed, leaving an empty, locked area.
                this.qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerDC dealer = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // This branch has no try/catch, so a failing dealer or institution call
                    // propagates out of the Load handler.
                    dealer = client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient systemclient = ProxyInstance.GetSystemSvcClient())
                    {
                        // The dealer's organization ID selects the institution shown in the area
                        // lookup.
                        bi = systemclient.GetBusinessInstitutionById(dealer.NOrgan, systLogin);
                        this.qsArea.ControlValue = new string[] { bi.ID.ToString(), bi.VInstName, bi.VInstCode };
                    }
                }
                this.qsArea.Enabled = false;
            }
        }
        #endregion // 区域

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton commandBtn = (ToolButton)itemIndex;
            // Only Refresh is handled here; every button index returns true.
            switch (commandBtn)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    break;
            }
            return true;
        }

        #region Event

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button reports whether the query succeeded.
            return DoQuery();
        }

        private void UI_SAL_CRDT_0200_Load(object sender, EventArgs e)
        {
            // The list must be bound before the login company is selected as the value on the next
            // line.
            this.cobCompany.BindingSource("24491", new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            this.cobCompany.ControlValue = loginKey.CompanyId.ToString();
            // Projects are bound for the login company, not for whatever company is chosen later.
            this.cobProject.BindingSource("25408", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "vitemcode");
            // Must precede SetOrgan, which branches on identify.
            IdentifyJudge();
            SetOrgan();
        }

        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Any company change clears the area, including an area locked by SetOrgan, and
            // re-enables it unless the company value is 0.
            this.qsArea.Clear();
            if (this.cobCompany.ControlValueDecimal == 0)
            {
                this.qsArea.Enabled = false;
            }
            else
            {
                this.qsArea.Enabled = true;
            }
            return true;
        }

        #endregion

    }
}
