/*
 * Shows a date-based stock query, grouped by the VPROPERTYWH column, with sums on a fixed set of
 * quantity columns. The constructor builds the controls, wires the checkbox and retrieve button,
 * and defaults the date to the system date. Refresh_Click, reached from the retrieve button or
 * Browse, validates the retrieve group, sends date, company, language and user id to the query
 * service, binds the first table with sum and group expressions, then reapplies the checkbox
 * filter. Checking the box calls FilterAllDataRow on the grid; unchecking calls FilterReset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary> 
    /// UI_ALDEREL_SRH_075  //实际库存表分开领用
    /// </summary>
    public partial class UI_ALDEREL_SRH_075 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 01、定义区
        #endregion

        #region 02、初始化

        /// <summary>初始化控件</summary>
        public UI_ALDEREL_SRH_075()
        {
            // Must come first: RegisterEvent and BindingDataSource use chkShowSum, btnRetrieve and
            // dtDate, which InitializeComponent creates.
            InitializeComponent();
            this.Initialization();
        }

        /// <summary>初始化</summary>
        private void Initialization()
        {
            this.RegisterEvent();
            this.BindingDataSource();
        }

        /// <summary>初始化</summary>
        private void Init()
        {
            this.RegisterEvent();
            this.BindingDataSource();
        }

        /// <summary>注册事件</summary>
        private void RegisterEvent()
        {
            // The handler receives only a control name and reads chkShowSum.Checked itself, so the
            // same method can be called directly after a query.
            this.chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            // The button's result is whatever Refresh_Click returns, including false when
            // validation fails or no table comes back.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>绑定数据源</summary>
        private void BindingDataSource()
        {
            // Gives dtDate a value from GlobalClass.GetSysDate, so a query can run without the
            // user picking a date.
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion

        #region 获取按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
				ToolButton.Browse,
				ToolButton.Cancel,
				ToolButton.Close,
				ToolButton.ExportToExcel,
				ToolButton.Preview,
				ToolButton.Print,
			};
        }
        #endregion

        #region 按钮事件
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Browse runs a query; the other listed buttons do nothing in this method, and
            // every path returns true regardless of the query outcome.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Browse:
                    {
                        Refresh_Click();
                        break;
                    }
                case ToolButton.Cancel:
                    {
                        break;
                    }
                case ToolButton.Close:
                    {
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        break;
                    }
                case ToolButton.Preview:
                    {
                        break;
                    }
                case ToolButton.Print:
                    {
                        break;
                    }
            }
            return true;
        }


        /// <summary>查询</summary>
        private bool Refresh_Click()
        {
            // dtDate is set to DateTimeValidate, so an invalid date stops here before any service
            // call.
            if (!gpbRetrieve.ValidateUserInput())
                return false;

            System.Data.DataSet dstoriginal = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Parameters are positional: date, company id, language, user id; the date
                    // uses 24-hour HH, so hours run 00 to 23.
                    string[] paramarray = new string[] { this.dtDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"), 
                        RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
                    dstoriginal = proxy.GetQueryResultsByQueryID(21156375, paramarray, GetLoginKey<QueryTemplate.LoginKey>());

                    // Returning inside try still runs finally, so the indicator and proxy are
                    // closed on this path too.
                    if (dstoriginal.Tables.Count == 0)
                        return false;

                    System.Data.DataTable dataSource = dstoriginal.Tables[0];


                    // Each listed column gets a Sum expression so the grid can show totals for it.
                    string[] strExpressionColNames = new string[]{ "niniyear","nini","nthisstockin","nthisstockinmon","nthisstockiny",
                        "nthismovein","nthismoveinmon","nthismoveiny","niniyear","nini","nthisotherin",
                        "nthisotherinmon","nthisotheriny","nthisinout","nthisinoutmon","nthisinouty","nthisout","nini",
                        "nthisoutmon","nthisouty","nthismoveout","nthismoveoutmon","nthismoveouty","nthisotherout",
                        "nthisotheroutmon","nthisotherouty","nthisoutin","nthisoutinmon","nthisoutiny","ninventory" };
                    List<CellExpCompute> cecList = new List<CellExpCompute>();
                    foreach (string name in strExpressionColNames)
                    {
                        cecList.Add(new CellExpCommon(name, CellExpCommon.eExpression.Sum));
                    }


                    // Rows are grouped on VPROPERTYWH; the same name is passed for all three
                    // ExpGroupColumn arguments.
                    List<ExpGroupColumn> list = new List<ExpGroupColumn>();
                    list.Add(new ExpGroupColumn("VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH"));
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_075", dataSource, cecList, list, true);

                    // Reapplies the checkbox state to the newly bound rows, so a checked box stays
                    // in effect after each query.
                    chkShowSum_CheckedChanged(this.chkShowSum.Name);
                    return true;
                }
                catch (Exception ex)
                {
                    // Closed before the error box so it does not stay over the message; finally
                    // closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
            // Reached after an exception is shown, so Refresh_Click returns true there as well.
            return true;
        }
        #endregion

        #region 控件事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Browse toolbar button.
            return Refresh_Click();
        }

        /// <summary>checkbox更改</summary>
        /// <param name="controlName"></param>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked filters with FilterAllDataRow; unchecked restores all rows with FilterReset.
            if (this.chkShowSum.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }
        #endregion
    }
}
