/*
 * Lets a user choose a year-month, a report type and an optional dealer, then runs a server query
 * and shows the result in the grid. The constructor binds the dealer quick-select and hooks the
 * retrieve button. The button handler checks the year-month format before DoQuery validates the
 * other inputs, calls the query template service with the filters, formats the rate columns as
 * percentages and shades grouped rows. The login key read in MyInit is used by every query, so
 * MyInit must run before any retrieve.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid;
    using Microsoft.Office.Interop.Excel;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.SVCCommon;

    public partial class UI_SAL_ALLEVIK_0002 : DGMF
    {
        #region Fields
        /// <summary>
        /// Read once in MyInit; it supplies the language and company to both the dealer list and
        /// each query.
        /// </summary>
        private LoginKey loginkey;
        #endregion

        #region Constructor
        public UI_SAL_ALLEVIK_0002()
        {
            this.InitializeComponent();
            // MyInit uses controls created by InitializeComponent, so it must run after it.
            this.MyInit();
        }


        #endregion

        #region InitDataMethod
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            //检索事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            string[] para = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            // The dealer list comes from query "23400", filtered by language and company; ID is
            // kept as the value and the short name is displayed.
            qsDlr.BindingSource("23400", para, "ID", "vdealershortname", "vdealer");
        }
        #endregion
        #region 事件
        /// <summary>
        /// 查询事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DateTime txtYM;
            // The text must parse exactly as yyyyMM and be six characters, so "202403" passes and
            // "2024-3" fails, in which case a warning is shown and no query runs.
            if (!DateTime.TryParseExact(txtYearM.ControlValueString, "yyyyMM", null, DateTimeStyles.None, out txtYM) || txtYearM.ControlValueString.Length != 6)
            {
                MessageBoxHelper.MessageBoxWarning("10841");
                return false;
            }
            return DoQuery();
        }


        private bool DoQuery()
        {
            bool isOk = this.gpbRetrieve.ValidateUserInput();
            string msg = "";

            if (isOk)
            {
                decimal funcId = Convert.ToDecimal("20572736");
                // The server query reads these positionally: report type, year-month, dealer id,
                // company, language.
                string[] cons = { rdbQueryType.ControlValue.ToString(), txtYearM.ControlValueString, qsDlr.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                msg = "DO_DSERPCRM_003";
                DataSet ds = new DataSet();

                using (QueryTemplateClient comm = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // On an exception the error is shown and ds stays the empty DataSet
                        // created above, which has no tables, so the grid is left unchanged.
                        ds = comm.GetQueryResultsByQueryID(funcId, cons, loginkey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                }

                if (ds != null && ds.Tables.Count > 0)
                {
                    this.dgvMaintain.SetDataSource(msg, ds.Tables[0]);
                    // Each rate column is formatted only when the result contains it.
                    if (dgvMaintain.Columns.Contains("ntrarate"))
                    {
                        dgvMaintain.SetColumnFormatNumber100Percent("ntrarate");
                    }
                    if (dgvMaintain.Columns.Contains("nleftrate"))
                    {
                        dgvMaintain.SetColumnFormatNumber100Percent("nleftrate");
                    }
                    if (dgvMaintain.Columns.Contains("nsalrate"))
                    {
                        dgvMaintain.SetColumnFormatNumber100Percent("nsalrate");
                    }
                    foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                    {
                        // Rows with a positive NGROUPCOL get the level-1 group colour, others
                        // white; the first cell's style is then copied as the whole row's default.
                        int col = Convert.ToInt32(dr.Cells["NGROUPCOL"].Value);
                        if (col > 0)
                        {
                            dr.Cells[0].Style.BackColor = GridRowColor.GetGroupColorByLevel(1);
                            dr.DefaultCellStyle = new DataGridViewCellStyle(dr.Cells[0].Style);
                        }
                        else
                        {
                            dr.Cells[0].Style.BackColor = Color.White;
                            dr.DefaultCellStyle = new DataGridViewCellStyle(dr.Cells[0].Style);
                        }
                    }
                }
            }
            // This returns the validation result, not whether the query itself succeeded.
            return isOk;
        }
        #endregion
    }
}
