/*
 * Runs one fixed query through the query template service and shows the result as a column chart.
 * The parameterised constructor stores the span value and old-time text, then MyInit reads the
 * login key and hooks Load. Both Load and the Refresh button call DoQuery, which sends a
 * positional parameter array, drops the "''" column from the first table and hands that table to
 * SetSourceToChart. That method clears and rebuilds the whole chart on each call, so repeated
 * refreshes do not stack series.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9580_01 : FreeBaseForm
    {
        private string l_vOldTime = "";

        /// <summary>
        /// This constructor alone does not call MyInit, so loginkey stays unset and Load is not
        /// wired to DoQuery.
        /// </summary>
        public UI_SVC_9580_01()
        {
            InitializeComponent();
        }

        public UI_SVC_9580_01(decimal nSpa,string vOldTime):this()
        {
            l_nSpa = nSpa;
            l_vOldTime = vOldTime;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_9580_01_Load);
        }

        protected override void GetButtons()
        {
            // The order here fixes the button indexes that ToolStripItemClick casts back to
            // ToolButton.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh , ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton controlID = (ToolButton)itemIndex;
            switch (controlID)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    break;
            }
            return result;
        }

        void UI_SVC_9580_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("tapDetail");
            DoQuery();
        }

        private bool DoQuery()
        {
            // The service reads these by position: company id first, language second, operator id
            // at index 9, l_vOldTime at 11 and l_nSpa at 12, with the others left as blanks or
            // zeros.
            string[] parm ={ loginkey.CompanyId.ToString(), loginkey.LanguageCode
                               , "", "0", "0", "0", "", "", "", loginkey.OperatorId.ToString(), "", l_vOldTime, l_nSpa.ToString()
                            };
            bool result = true;
            DataSet ds = new DataSet();
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsByQueryID(nQueryID, parm, loginkey);
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The proxy is disposed whether or not the call failed.
                if (proxy != null) ((IDisposable)proxy).Dispose();
            }
            // After a failed call ds is still the empty DataSet made above, with no tables, so the
            // chart keeps its previous content and false is returned.
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable table = ds.Tables[0];
                // The first table must contain a column named exactly "''"; Remove throws
                // otherwise, and that throw is outside the try block.
                table.Columns.Remove("''");
                this.SetSourceToChart(table);
            }
            return result;
        } 

        void SetSourceToChart(DataTable table)
        {

            SVCHelper.SetChartStyleWithToolBar(chart1);

            chart1.Series.Clear();
            chart1.Titles.Clear();
            chart1.ChartAreas.Clear();
            // A single area is created so that ChartAreas[0] below is that area.
            chart1.ChartAreas.Add("Areas1");
           
            Dundas.Charting.WinControl.ChartArea ChartArea = chart1.ChartAreas[0];
            chart1.Titles.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9576", "TITLE"));

            ChartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            ChartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            ChartArea.AxisX.Interval = 1;
            ChartArea.BackColor = Color.LightGray;
            ChartArea.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9576", "DREPAIRWEEK");
            ChartArea.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9576", "SL");
            // Each row becomes one series, and each other column becomes an X category holding
            // that row's value. Example: rows A and B with columns vflag, W1 and W2 give two
            // series of two points each.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow dr = table.Rows[i];
                Dundas.Charting.WinControl.Series item = chart1.Series.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9576", dr["vflag"].ToString()));
                item.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                item.ShowLabelAsValue =true;
                
                // Only the first two series get fixed colours.
                if (i == 0)
                {
                    item.Color = Color.LightPink;
                }
                else if (i == 1)
                {
                    item.Color = Color.LightSkyBlue;
                }
                foreach (DataColumn col in table.Columns)
                {
                    if (col.ColumnName.Equals("vflag", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    if (col.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                    dp.SetValueXY(col.ColumnName, dr[col.ColumnName]);                
                    item.Points.Add(dp);
                }
            }
        }
    }
}
