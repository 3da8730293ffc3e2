/*
 * Collects an organisation, a dealer and a year-month on a small dialog, then asks a stored
 * procedure on the query-template service to form a dealer statement. The constructor builds the
 * controls, and MyInit binds both pickers to the logged-in user's language and company and
 * defaults the month. The confirm button runs DoGen, which shows a wait indicator and makes the
 * service call. On success it shows a message and closes the dialog; on failure it shows the error
 * and leaves the dialog open.
 */
namespace QUADEDOR.SPA04
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;

    /// <summary>
    /// The ui_ spa_ sal_0812_1.
    /// </summary>
    public partial class UI_SPA_SAL_0812_1 : FreeBaseForm
    {
        /// <summary>
        /// The login key.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SPA_SAL_0812_1"/> class.
        /// </summary>
        public UI_SPA_SAL_0812_1()
        {
            InitializeComponent();
            this.MyInit();
        }   

        /// <summary>
        /// The my init.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed.")]
        private void MyInit()
        {
            // loginKey is read once here and reused by DoGen for the company and operator IDs, so
            // MyInit has to run before any generation; the constructor guarantees that order.
            this.loginKey = this.GetLoginKey<LoginKey>();
            ////组织机构绑定.
            string[] auth ={this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            // Both pickers are filtered with the same two-element array, language code first and
            // company ID second, and the procedure ID strings are passed through as given.
            this.qsReSpaOrg.BindingSource("vspaorgname", "id", "nparentinstid", "20838", auth, "vspaorg");
            this.qsReSpaOrg.CodeName = "vspaorg";

            //// 年度月份
            this.dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);            
            string[] s = { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            this.qs_fwz.BindingSource("20807", s, "NDlrId", "VDlrName", "VDlr");
            this.qs_fwz.Enabled = true;
            this.FormSize = FormMeasure.Other;
        }

        /// <summary>
        /// The btn_confirm_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btn_confirm_Click(object sender, EventArgs e)
        {
            this.DoGen();
        }

        /// <summary>
        /// The do gen.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed.")]
        private void DoGen()
        {
            WaitingHelper.Show(); 
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //// 调存储过程生成对账单                        
                    string[] inParameters ={ this.qsReSpaOrg.ControlValueDecimal.ToString(), this.qs_fwz.ControlValueDecimal.ToString(), this.dtYM.ControlValueDateTime.ToString("yyyyMM"), this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() };
                    // The input array is built in this order: organisation ID, dealer ID, the
                    // month as six digits (year then month), company ID, operator ID.
                    // outParameters starts with "0" in its first slot, and "0" is the value the
                    // check below treats as success.
                    string[] outParameters = { "0", string.Empty };
                    // The call is synchronous, so the wait indicator stays up until it returns or
                    // throws.
                    client.ExecuteStoreProcedureW(new decimal(21433061), inParameters, this.loginKey);
                    WaitingHelper.Close();
                    // On "0" the form closes after the success message; otherwise the second slot
                    // is appended to the failure text and the dialog stays open for another try.
                    if (outParameters[0] == "0")
                    {
                        MessageBoxHelper.MessageBoxOKText("对账单生成成功!");
                        this.Close();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxErrorText("对账单生成失败!" + outParameters[1]);                       
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // Exceptions from building the parameters or from the service call are shown
                    // to the user rather than propagated, so the dialog stays open.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closing the wait indicator here covers every exit path, and Activate returns
                    // focus to the form after the message boxes.
                    WaitingHelper.Close();
                    this.Activate();                    
                }
            }
        }
    }
}
