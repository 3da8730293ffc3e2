/*
 * Runs a report query for this form and shows the rows in the grid. The constructor builds the
 * controls, then MyInit reads the login key, sets default filter values and binds the dropdown
 * data sources. Both the Refresh toolbar button and the retrieve button, which is wired up when
 * the form loads, call DoQuery. DoQuery turns the three multiline text boxes into comma lists,
 * sends them to the query service in a fixed parameter order with the other filters, and binds the
 * first returned table to one of two grid layouts, chosen by the detail checkbox.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using System.Data;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06.BRADALOR
{
    /// <summary>
    /// 配件调拨出入库单报表
    /// </summary>
    public partial class UI_SPA_STAT_9409_XC : DGMF
    {
        /// <summary>
        /// Set once in MyInit and read by DoQuery for the language, company and operator
        /// parameters. It is also passed as the service call's own argument, so it must be set
        /// before any query runs.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SPA_STAT_9409_XC()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit calls BindingSource and
            // SetDefaultValue on controls that only exist after it.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //默认日期
            DateTime today = GlobalClass.GetSysDate();

            // Default range is the whole month of GlobalClass.GetSysDate(): day 1 through
            // DaysInMonth. In a leap-year February, DaysInMonth returns 29, so the range ends on
            // the 29th.
            twcDate.SetDefaultValue(new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, today.Month, DateTime.DaysInMonth(today.Year, today.Month)));
            cobState.BindingSource("SPAMOVAPPLYSTAT", true);
            // The move-in warehouse list passes the current user id from RunTimeInformation along
            // with company and language. The move-out list below passes only company and language.
            qs_Inwh.BindingSource("104207", new string[] { "0", "0", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "nwh", "vwhName", "VWH");
            qs_wh.BindingSource("103882", new string[] { "0", "0", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "nwh", "vwhName", "VWH");
            cobBsnType.BindingSource("20808", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "YKSQD" }, "VBsnsTypeName", "VBsnsType", true);

            // The retrieve button is subscribed in the Load handler rather than here, so it runs
            // queries only after the form has loaded.
            this.Load += new EventHandler(UI_SPA_STAT_9409_XC_Load);
        }

        /// <summary>
        /// 设置公共按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Seven buttons are shown, but ToolStripItemClick acts only on Refresh and Close. The
            // others fall to its default branch and do nothing.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.Insert, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
        }

        /// <summary>
        /// 菜单触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast straight to ToolButton, so it is compared against the enum values
            // listed in GetButtons.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                case ToolButton.Close:
                    this.Close();
                    break;

                default:
                    break;
            }

            // Returns true for every button, including unhandled ones, and ignores DoQuery's
            // result.
            return true;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The waiting indicator is closed in DoQuery's finally block after the service call.
            // The parsing in between runs while it is shown.
            WaitingHelper.ShowByRule("10205");
            //物料号
            string xml = "";
            // Only one separator is used per box, checked in this order: tab+newline, then CRLF,
            // then bare LF. RemoveEmptyEntries drops blank lines, so "A\r\nB\r\n" becomes "A,B".
            // Empty text gives an empty array, leaving xml as "". A single line with no separator
            // stays as it is.
            if (txtSpa.Text.Contains("\t\n"))
            {
                string[] spanos = txtSpa.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Joins the pieces with commas and adds no comma after the last one, the same
                // result as string.Join(",", spanos).
                for (int i = 0; i < spanos.Length; i++)
                {
                    if (i != spanos.Length - 1)
                    {
                        xml += spanos[i] + ",";
                    }
                    else
                    {
                        xml += spanos[i];
                    }
                }
            }
            else if (txtSpa.Text.Contains("\r\n"))
            {
                string[] spanos = txtSpa.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < spanos.Length; i++)
                {
                    if (i != spanos.Length - 1)
                    {
                        xml += spanos[i] + ",";
                    }
                    else
                    {
                        xml += spanos[i];
                    }
                }
            }
            else
            {
                string[] spanos = txtSpa.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < spanos.Length; i++)
                {
                    if (i != spanos.Length - 1)
                    {
                        xml += spanos[i] + ",";
                    }
                    else
                    {
                        xml += spanos[i];
                    }
                }
            }
            //分组号
            string groupno = "";
            // Group numbers use the same separator order and comma joining as the part-number box
            // above.
            if (txtGroupNo.Text.Contains("\t\n"))
            {
                string[] Groupnos = txtGroupNo.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Groupnos.Length; i++)
                {
                    if (i != Groupnos.Length - 1)
                    {
                        groupno += Groupnos[i] + ",";
                    }
                    else
                    {
                        groupno += Groupnos[i];
                    }
                }
            }
            else if (txtGroupNo.Text.Contains("\r\n"))
            {
                string[] Groupnos = txtGroupNo.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Groupnos.Length; i++)
                {
                    if (i != Groupnos.Length - 1)
                    {
                        groupno += Groupnos[i] + ",";
                    }
                    else
                    {
                        groupno += Groupnos[i];
                    }
                }
            }
            else
            {
                string[] Groupnos = txtGroupNo.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Groupnos.Length; i++)
                {
                    if (i != Groupnos.Length - 1)
                    {
                        groupno += Groupnos[i] + ",";
                    }
                    else
                    {
                        groupno += Groupnos[i];
                    }
                }
            }
            //提货单号
            string thd = "";
            // Pickup order numbers use the same separator order and comma joining, so a one-line
            // entry is sent unchanged.
            if (txtTHD.Text.Contains("\t\n"))
            {
                string[] Thds = txtTHD.Text.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Thds.Length; i++)
                {
                    if (i != Thds.Length - 1)
                    {
                        thd += Thds[i] + ",";
                    }
                    else
                    {
                        thd += Thds[i];
                    }
                }
            }
            else if (txtTHD.Text.Contains("\r\n"))
            {
                string[] Thds = txtTHD.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Thds.Length; i++)
                {
                    if (i != Thds.Length - 1)
                    {
                        thd += Thds[i] + ",";
                    }
                    else
                    {
                        thd += Thds[i];
                    }
                }
            }
            else
            {
                string[] Thds = txtTHD.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < Thds.Length; i++)
                {
                    if (i != Thds.Length - 1)
                    {
                        thd += Thds[i] + ",";
                    }
                    else
                    {
                        thd += Thds[i];
                    }
                }
            }
            //是否按明细查询
            string ispureteil = "";
            // The "1"/"0" flag is sent as the first query parameter. It is also checked after the
            // call to choose the grid layout.
            if (cbxDetail.Checked)
            {
                ispureteil = "1";
            }
            else
            {
                ispureteil = "0";
            }

            // Parameters are matched by position, not by name, so their order must not change.
            // Dates are sent as yyyyMMdd strings, for example the 1st of month 3 becomes "…0301"
            // after the year.
            string[] parameters = new string[] 
            { 
                //按明细查询
                ispureteil, 
                //起始日期
                twcDate.BeginValue.ToString("yyyyMMdd"), 
                //结束日期
                twcDate.EndValue.ToString("yyyyMMdd"), 
                //移出仓库
                qs_wh.ControlValueDecimal.ToString(),
                //移入仓库
                qs_Inwh.ControlValueDecimal.ToString(),
                //单据状态
                cobState.ControlValueString,
                //业务类型
                cobBsnType.ControlValueString,
                //物料号
                xml,
                //分组号
                groupno,
                //提货单号
                thd,
                //语言
                loginkey.LanguageCode, 
                //公司ID
                loginkey.CompanyId.ToString(), 
                //用户ID
                loginkey.OperatorId.ToString() 
            };
            // Starts as an empty DataSet, so if the call throws, Tables.Count is 0 and the grid
            // keeps its current contents.
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception is shown in a message box and swallowed, and DoQuery carries
                    // on with the empty DataSet.
                    ds = proxy.GetQueryResultsByQueryID(21482158, parameters, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A WCF channel in the Faulted state must be aborted, because Close on a
                    // faulted channel throws. Healthy channels are closed normally.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            // Only the first returned table is bound. Any further tables are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0] != null)
            {
                DataTable dataTable = ds.Tables[0];
                // Detail mode uses the DO_DBDGZ_DETAIL layout and adds a total row summing the
                // listed quantity, weight and amount columns. Summary mode uses DO_DBDGZ with no
                // total row.
                if (ispureteil == "1")
                {
                    dgvMaintain.SetDataSource("DO_DBDGZ_DETAIL", dataTable);
                    dgvMaintain.AddTotalSumRow(new string[] { "NQTYDBD", "NGROSSWEIGHT", "NROWGROSSWEIGHT", "NAMTNOTAX", "NSALQTY", "NPURPACKQTY", "NDBONWAYQTY", "NDBONWAYAMT", "NQTYTHD", "NAMTTHD", "NQTYSHD", "NAMTSHD", "NIMPQTYSHD", "NSHDONWAYQTY", "NSHDONWAYAMT" });
                    // Checkbox conversion runs after SetDataSource, because the named columns
                    // exist only once the layout is bound. Both branches convert the same ten
                    // columns.
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ1");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ2");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ3");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ4");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ5");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ6");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ7");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ1");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ2");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ3");
                }
                else
                {
                    dgvMaintain.SetDataSource("DO_DBDGZ", dataTable);
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ1");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ2");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ3");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ4");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ5");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ6");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONSBDJ7");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ1");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ2");
                    this.dgvMaintain.ChangeToCheckBoxCell("VREASONXSDJ3");
                }
            }
            // Returns true even when the service call failed, so callers cannot tell whether the
            // query succeeded.
            return true;
        }

        void UI_SPA_STAT_9409_XC_Load(object sender, EventArgs e)
        {
            // Each Load adds one more handler to ButtonClick. The form is expected to load once,
            // so the button triggers a single query.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes DoQuery's result back to the button. That result is always true.
            return DoQuery();
        }
    }
}
