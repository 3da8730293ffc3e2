/*
 * Filters records by an engine-number text box and an import-date range, shows them in the grid,
 * and offers an Excel import. The retrieve button and the Modify toolbar button both call DoQuery,
 * which sends a seven-value parameter array to the server query 100047134. A type flag of "0"
 * loads the grid, while "1" sends the selected row's values and then reloads with "0". The
 * self-defined toolbar item opens the import dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0350_BRADALOR : DGMF
    {
        private LoginKey loginKey;
        
        protected int nBtnIndex = 0;
        protected string beginDATE;
        protected string endDATE;
        /// <summary>
        /// Holds the last type flag; DoQuery reads its parameter of the same name, not this field.
        /// </summary>
        private string Type;
        public UI_SVC_0350_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Both date bounds come from the same system date, truncated to end of day and start
            // of day, so the default range covers today only.
            DateTime dtDateTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            twoDateControl1.SetDefaultValue(dtDateTime, dt);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);

        }
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            Type = "0";
            DoQuery(Type);
            return true;
        }

        protected override void GetButtons()
        {
            // The four common buttons plus one self-defined button are shown; only Modify and the
            // self-defined item are acted on in ToolStripItemClick.
            CommonButtons = new ToolButton[4] { ToolButton.Modify, ToolButton.Import, ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[1][] { new string[] { "ImportFromExcel" } };
        }
        /// <summary>
        /// Returns true for every button, including the ones it does not handle.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSucceed = true;
            // The post-increment compares itemIndex with 91 and only then moves the field to 92,
            // so item index 91 is what starts the Excel import.
            nBtnIndex = 91;
            ToolButton button = (ToolButton)itemIndex;
            //修改按钮
            if (button == ToolButton.Modify)
            {
                Type = "1";
                DoQuery(Type);
            }
            else if (itemIndex == nBtnIndex++)
            {
                DoExcel();
            }
            return isSucceed;
        }
        //查询
        private void DoQuery(string Type)
        {
            string[] parameter = new string[0];
            LoginKey objLoginKey = new LoginKey();
            objLoginKey = GetLoginKey<LoginKey>();
            DataSet ds = null;//绑定数据返回类
            WaitingHelper.Show();
            DataTable dt = new DataTable();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    if (Type == "1")
                    {
                        // The selected row's DIMPDATE fills both the begin and end slots, so the
                        // range covers that single import date.
                        parameter = new string[7] {  RunTimeInformation.CompanyId.ToString(),
                                                 RunTimeInformation.Userid.ToString(),
                                                 RunTimeInformation.Language,
                                                 dgvMaintain.CurrentRow.Cells["VENGINE"].Value.ToString(),
                                                 dgvMaintain.CurrentRow.Cells["DIMPDATE"].Value.ToString(),
                                                 dgvMaintain.CurrentRow.Cells["DIMPDATE"].Value.ToString(),
                                                 Type
                                                };
                        // The result set is discarded; the recursive call with "0" then reloads
                        // the grid from the current filter controls.
                        ds = client.GetQueryResultsByQueryID(100047134, parameter, objLoginKey);
                        Type = "0";
                        DoQuery(Type);
                    }
                    else
                    {
                        // The escaped slashes make the separator a literal "/" whatever the
                        // current culture's date separator is.
                        beginDATE = twoDateControl1.BeginValue.ToString("yyyy\\/MM\\/dd");
                        endDATE = twoDateControl1.EndValue.ToString("yyyy\\/MM\\/dd");
                        parameter = new string[7]{  RunTimeInformation.CompanyId.ToString(),
                                                 RunTimeInformation.Userid.ToString(),
                                                 RunTimeInformation.Language,
                                                 textBoxControl1.ControlValueString,
                                                 beginDATE,
                                                 endDATE,
                                                 Type
                                                };
                        ds = client.GetQueryResultsByQueryID(100047134, parameter, objLoginKey);
                        dt = ds.Tables[0];
                        // The grid only takes the first table of the result set.
                        this.dgvMaintain.SetDataSource("DO_UI_SVC_0350_BRADALOR", dt);
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            WaitingHelper.Close();
        }
        //调用导入
        private bool DoExcel()
        {
            // The second argument repeats the self-defined button name from GetButtons.
            UI_SYS_EXCEL_IMP dlg = new UI_SYS_EXCEL_IMP(TransCode, "ImportFromExcel");
            PopUpForm(dlg);
            return true;
        }
    }
}
