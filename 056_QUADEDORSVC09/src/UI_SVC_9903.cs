/*
 * Runs query 20650524 with a sale-type code, a fault value and a date range chosen on the retrieve
 * panel, and shows the first result table in the grid. MyInit defaults the range from the start of
 * the current server month through the end of today, and fills both quick-selects from lookup
 * queries keyed by company and language. The retrieve button then calls DoQuery.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9903 : DGMF
    {
        private decimal nQueryID = 20650524;
        private LoginKey loginkey;

        public UI_SVC_9903()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();

            DateTime dtNow = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtNow, DateTimeType.DayEnd);

            // Each lookup takes the company id and language code as parameters and maps ID, a name
            // column and a code column onto the quick-select.
            qsSalType.BindingSource("24405", new string[]{loginkey.CompanyId.ToString(),loginkey.LanguageCode},
                                                           "ID","VVEHICLESALETYPENAME","VVEHICLESALETYPE");
            qsVFault.BindingSource("24406", new string[]{loginkey.CompanyId.ToString(),loginkey.LanguageCode},
                                                           "ID","vFaultName","vFault");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {           
            WaitingHelper.Show();
           
            // Sent in this order: sale-type code, fault value as a decimal string, begin, end,
            // company id, language code. The dates are formatted by DateTime.ToString with the
            // current culture.
            string[] conditions = { qsSalType.CodeValue, qsVFault.ControlValueDecimal.ToString(), dtBegin.ControlValueDateTime.ToString(), 
                                          dtEnd.ControlValueDateTime.ToString(), loginkey.CompanyId.ToString(),loginkey.LanguageCode};
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                   
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, conditions, this.loginkey);
                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                   this.Activate();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            // After a failed call ds is still the empty DataSet, so this block is skipped and the
            // grid keeps its old rows.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9903", ds.Tables[0]);
                // NCOUNTER is shown as a percentage, and VSALTYPE is moved to the third display
                // position. Both columns must be in the result, or the column lookup fails.
                this.dgvMaintain.SetColumnFormatNumber100Percent("NCOUNTER");
                this.dgvMaintain.Columns["VSALTYPE"].DisplayIndex=2;
            }
            WaitingHelper.Close();
            this.Activate();
            // The result is true on every path.
            return true;
        }
    }
}
