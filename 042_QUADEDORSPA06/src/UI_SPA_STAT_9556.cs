/*
 * Lets the user pick a report period (a year-month, a quarter of a year, or a whole year) and an
 * optional dealer, turns that choice into a period code with "yyyyMM" start and end strings, and
 * runs a server query whose first table fills the grid. The constructor wires events after the
 * designer builds the controls. Three radio handlers share the same logic that switches which
 * inputs are editable. The Retrieve button and the Refresh tool button both go through DoQuery,
 * which checks the input and then calls RetrieveData. The checked radio button picks both the
 * query parameters and the name passed to SetDataSource, so the two always match.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;


namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 服务预约查询报表UI_SPA_STAT_9556
    /// </summary>
    public partial class UI_SPA_STAT_9556 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Read once in Myinit and used for the dealer lookup conditions; RetrieveData fetches its
        /// own local copy under the same name.
        /// </summary>
        private LoginKey loginkey;

        public UI_SPA_STAT_9556()
        {
            // Myinit must run after InitializeComponent because it uses the controls and events
            // the designer creates.
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// UI初始化
        /// </summary>
        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();
            Load += UI_SPA_STAT_9556_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            // The quarter combo is filled from the "SPAQUARTERSTATUS" dictionary, using the same
            // column for value and display; DoQuery compares that value with "1", "2" and "3".
            cobjd.BindingSource(GlobalClass.GetDictionnaryBycode("SPAQUARTERSTATUS"), GlobalClass.DictDataCol, GlobalClass.DictDataCol, true);

            tb_DLR.UserDoubleClick += tb_DLR_UserDoubleClick;//经销商双击事件

            // Checking the year-month radio before the CheckedChanged handlers are attached means
            // no handler runs here, so the edit modes below set by hand the same state the
            // handlers give for the year-month choice.
            rny.Checked = true;
            numJD.EditMode = ControlEditMode.AnyEdit;
            numNF.EditMode = ControlEditMode.AnyEdit;
            cobjd.EditMode = ControlEditMode.AnyEdit;
            dtvym.EditMode = ControlEditMode.NoEdit;

            // All three handlers branch on the current checked state, not on the sender, so
            // whichever fires gives the same result. One switch raises two events (one button
            // unchecked, one checked), and both settle on the same edit modes.
            rny.CheckedChanged += rny_CheckedChanged;
            rjd.CheckedChanged += rjd_CheckedChanged;
            ryear.CheckedChanged += ryear_CheckedChanged;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Print, ToolButton.Refresh, ToolButton.Filter,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "GridSet" } };
        }


        #region 按钮事件

        /// <summary>
        /// 重写功能按钮Click事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Close are handled here; any other button leaves the result false.
            bool result = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Close:
                    result = true;
                    Close();
                    break;
            }
            return result;
        }
        #endregion

        #region   form一次加载数据
        /// <summary>
        ///  form一次加载数据
        /// </summary>
        void UI_SPA_STAT_9556_Load(object sender, EventArgs e)
        {
             // Builds a "year/month" string from the run-time settings and parses it, which gives
             // the first day of that month; DoQuery later reads only its year and month.
             dtvym.ControlValue = DateTime.Parse(RunTimeInformation.CurrentYear + "/" + RunTimeInformation.CurrentMonth);
            numJD.ControlValue = GlobalClass.GetSysDate().Year.ToString();
            numNF.ControlValue = GlobalClass.GetSysDate().Year.ToString();
        }
        #endregion

        /// <summary>
        /// Sets edit modes from whichever radio is now checked; rjd_CheckedChanged and
        /// ryear_CheckedChanged repeat the same three branches.
        /// </summary>
        private void rny_CheckedChanged(object sender, EventArgs e)
        {
            if (rny.Checked)
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.NoEdit;
            }
            else if (rjd.Checked)
            {
                dtvym.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                numJD.EditMode = ControlEditMode.NoEdit;
                cobjd.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.NoEdit;
            }
        }

        private void rjd_CheckedChanged(object sender, EventArgs e)
        {
            if (rny.Checked)
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.NoEdit;
               
            }
            else if (rjd.Checked)
            {
                dtvym.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                numJD.EditMode = ControlEditMode.NoEdit;
                cobjd.EditMode = ControlEditMode.NoEdit;
                 
            }
            else
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.NoEdit;
             
            }
        }

        private void ryear_CheckedChanged(object sender, EventArgs e)
        {
            if (rny.Checked)
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.NoEdit;
               
            }
            else if (rjd.Checked)
            {
                dtvym.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.AnyEdit;
                numJD.EditMode = ControlEditMode.NoEdit;
                cobjd.EditMode = ControlEditMode.NoEdit;
                 
            }
            else
            {
                numJD.EditMode = ControlEditMode.AnyEdit;
                dtvym.EditMode = ControlEditMode.AnyEdit;
                cobjd.EditMode = ControlEditMode.AnyEdit;
                numNF.EditMode = ControlEditMode.NoEdit;
              
            }
        }
        /// <summary>
        /// 查询按钮 查询结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whatever DoQuery does, including when it only shows a warning.
            DoQuery();
            return true;
        }

        void tb_DLR_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // This first instance is replaced at once by the initialised one below.
            TipPara tp = new TipPara();

            tp = new TipPara()
            {
                TipId = int.Parse("20807"),
                Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                ReturnCol = new string[] { "NDLRId", "VDLRName", "VDLR" }

            };
            // OpenTipForm is expected to fill tp.ReturnValue when the user picks a row; if nothing
            // is returned, the dealer box is left unchanged.
            OpenTipForm(tp);

            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                // Takes the second returned value (index 1), not the first.
                tb_DLR.ControlValue = tp.ReturnValue[1];             
            }
            
        }
        #region 查询
        /// <summary>
        /// 存储过程需要参数
        /// </summary>
        private bool DoQuery()
        {
            // Builds the positional parameters for the query; endtime stays empty in year-month
            // mode, because only one month is sent there.
            string cstype = "";//查询统计的种类
            string starttime = "";//查询起始时间
            string endtime = "";//查询结束时间
            string vdlr = "";//经销商
            #region
            //年月
            if (rny.Checked)
            {               
                cstype = "ny";
                // The date control's value is converted back to a DateTime and formatted as a
                // six-digit year-month string, such as "YYYYMM".
                DateTime dtt = Convert.ToDateTime(dtvym.ControlValue);
                starttime = dtt.ToString("yyyyMM");
            }
            //季度
            else if (rjd.Checked)
            {
                cstype = "jd";
                // Each quarter maps to a month range in the year entered beside it as "yyyyMM"
                // strings. For example, quarter "2" in year Y gives start "Y04" and end "Y06". Any
                // value other than "1", "2" or "3" falls to the fourth quarter.
                if (cobjd.ControlValue.Equals("1"))
                {
                    starttime = numJD.ControlValue.ToString() + "01";
                    endtime = numJD.ControlValue.ToString() + "03";
                }
                else if (cobjd.ControlValue.Equals("2"))
                {
                    starttime = numJD.ControlValue.ToString() + "04";
                    endtime = numJD.ControlValue.ToString() + "06";
                }
                else if (cobjd.ControlValue.Equals("3"))
                {
                    starttime = numJD.ControlValue.ToString() + "07";
                    endtime = numJD.ControlValue.ToString() + "09";
                }
                else
                {
                    starttime = numJD.ControlValue.ToString() + "10";
                    endtime = numJD.ControlValue.ToString() + "12";
                }
            }
            //年份
            else
            {
                // Year mode covers the whole year, such as year Y giving start "Y01" and end
                // "Y12".
                cstype = "n";
                starttime = numNF.ControlValue.ToString() + "01";
                endtime = numNF.ControlValue.ToString() + "12";
            }
             // The dealer text is sent as typed or as picked from the lookup; an empty box gives
             // an empty string.
             vdlr = tb_DLR.ControlValue.ToString();
            #endregion
            //按选择的条件查询、

            if (rjd.Checked && cobjd.ControlValue.Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("21195");
            }
            else
            {
                // The server reads these by position: type code, start, end, dealer, company id,
                // language.
                string[] paras = { cstype, starttime, endtime, vdlr,RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                RetrieveData(paras);
            }
            // Always reports success to the toolbar, so the Refresh result is true even after the
            // warning.
            return true;
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <returns></returns>
        private void RetrieveData(string[] paras)
        {
            // The waiting indicator is shown before the try block so that the finally always
            // closes it; on an exception, Close runs once in the catch before the message and
            // again in the finally.
            WaitingHelper.ShowByRule("10205");
            try
            {              
                // The using block disposes the query client even when the call or the binding
                // throws.
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())

                {
                    LoginKey loginkey = GetLoginKey<LoginKey>();
                    // Only the first table of the returned DataSet is bound below; query id
                    // 21681353 is fixed and receives the parameters from DoQuery.
                    DataSet ds = client.GetQueryResultsByQueryID(21681353, paras, loginkey);
                    //DataSource要填3个参数(年月:do_UI_SPA_STAT_9556_NY,季度:do_UI_SPA_STAT_9556_JD,年度:DO_UI_SPA_STAT_9556_NF)                   
                    if (rny.Checked)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9556_NY", ds.Tables[0]);
                    }
                    else if (rjd.Checked)
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9556_JD", ds.Tables[0]);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9556_NF", ds.Tables[0]);
                    }

                }
            }
            catch (Exception err)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(err.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion
    }

}
