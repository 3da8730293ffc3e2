/*
 * Queries a statistics template by a date type and a date range, shows the returned table in a
 * grid, and draws the same numbers as a column chart on a second tab. The constructor runs MyInit,
 * which sets default criteria and attaches the event handlers. Toolbar clicks are sent to
 * DoRetrieve, DoReset, export or print. DoRetrieve binds the query result to the grid and then
 * calls SetSourceToChart, which reads its data from the grid rather than from the DataSet, so the
 * chart always follows the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// 账款价格统计（查询）
    /// </summary>
    public partial class UI_CRM_CCI_048 : FreeBaseForm
    {
        public UI_CRM_CCI_048()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Filled once in MyInit; its language code and company id are sent as query parameters,
        /// and the key itself goes with every template query.
        /// </summary>
        private LoginKey loginKey;

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();      //取得LoginKey
            this.RetrieveContainer.FirstFocusControl = cobReType;
            this.RetrieveContainer.LastFocusControl = dtReEnd;
            // The combo shows each dictionary item's vitemname and stores its vitemcode, so the
            // values "2" and "4" used in this form are item codes.
            cobReType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
            // Only registers the merge column; the merge itself happens in DoRetrieve through
            // DoMergeColumns, after data is bound.
            dgvReport.InnerGrid.MergeColumns.Add("vservice1");
            dgvReport.AllowRightKeyFilter = false;
            this.Load+=new EventHandler(UI_CRM_CCI_048_Load);
            this.Shown+=new EventHandler(UI_CRM_CCI_048_Shown);
            // Attached after the defaults above are set, so setting "2" here does not run
            // cobReType_ComboxSelectChange, and dtReEnd starts out enabled.
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
        }

        /// <summary>
        /// 获取窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.ExportToExcel,ToolButton.Preview,ToolButton.Print };
            // The two custom buttons, Query and Reset, are handled as raw item indexes 91 and 92
            // in ToolStripItemClick.
            this.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "Reset" } };
            
        }

        /// <summary>
        /// 工具栏处理方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnResult = true;
            this.AcceptText();
            // Both switches run on every click: this one casts the index to a common ToolButton,
            // and the second matches the custom button indexes.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;

                case ToolButton.ExportToExcel:

                    // Export depends on the active tab: page 0 exports the grid to Excel, and page
                    // 1 saves the chart as a JPEG.
                    if (tabMaintain.SelectedIndex == 0)
                    {
                        dgvReport.ExportToExcel();
                    }

                    if (tabMaintain.SelectedIndex == 1)
                    {
                        // With an empty grid the chart has nothing to show, so the click returns
                        // false and no dialog opens.
                        if (dgvReport.Rows.Count == 0)
                        {
                            return false;
                        }
                        
                        SaveFileDialog fileDlg = new SaveFileDialog();
                        fileDlg.InitialDirectory = @"C:\Documents and Settings";
                        fileDlg.Filter = "Jpeg files (*.jpg)|*.jpg|All files (*.*)|*.*";
                        fileDlg.FilterIndex = 1;
                        fileDlg.RestoreDirectory = true;   
                        if (fileDlg.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                chtGraph.SaveAsImage(fileDlg.FileName, Dundas.Charting.WinControl.ChartImageFormat.Jpeg);

                            }
                            catch (Exception ex)
                            {
                                // A save failure is only reported; the method still returns true.
                                MessageBox.Show(ex.Message);
                            }
                        }                    
                    }

                    break;

                case ToolButton.Preview:
                    dgvReport.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvReport.Print();
                    break;
            }
            switch (itemIndex)
            {
                case 91: //查询
                    DoRetrieve();
                    break;             
                case 92:   //重置
                    DoReset();
                    break;
            }
            return returnResult;
        }

        private void DoRetrieve()
        {
            DataSet ds = new DataSet();
            string vType = cobReType.ControlValueString;       
            string begindate = dtReBegin.ControlValueString;       
            string enddate = dtReEnd.ControlValueString;
            string[] colvalues = new string[0];
            // Parameter order is date type, begin date, end date, language code, company id;
            // colvalues is passed empty.
            string[] values = new string[5] { vType, begindate, enddate, loginKey.LanguageCode, loginKey.CompanyId.ToString() };
           using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Common.WaitingHelper.Show(10205);

                    // If this call throws, the error is shown and ds stays the empty DataSet from
                    // above, so the Tables.Count check skips all binding and the grid keeps its
                    // previous data.
                    ds = client.GetQueryResultsFromTemplate(new decimal(20580332), colvalues, values, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    QUADEDOR.Common.WaitingHelper.Close();
                }                
            }
           // The result needs two tables: table 0 holds the data and table 1 holds the header
           // captions. With fewer tables nothing on screen changes.
           if (ds.Tables.Count > 1)
           {
               dgvReport.SetDataSource(ds.Tables[0]);
               // Each caption row overwrites all headers, so the last row of table 1 wins. Caption
               // j goes to grid column j, which relies on the two tables having the same column
               // order.
               for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
               {
                   DataRow dr = ds.Tables[1].Rows[i];
                   for (int j = 0; j < ds.Tables[1].Columns.Count; j++)
                   {
                       dgvReport.Columns[j].HeaderText = ds.Tables[1].Rows[i][j].ToString();

                       // NNO and HJ1 are hidden. Every other column is made visible and read-only
                       // on each query.
                       if (dgvReport.Columns[j].Name == "NNO" || dgvReport.Columns[j].Name == "HJ1")
                       {
                           dgvReport.Columns[j].Visible = false;
                       }
                       else
                       {
                           dgvReport.Columns[j].Visible = true;
                           dgvReport.Columns[j].ReadOnly = true;

                       }
                   }
               }
               dgvReport.DoMergeColumns();
               dgvReport.AllowSort = false;
               foreach (DataGridViewRow rowT in dgvReport.Rows)
               {
                   // Rows whose hj1 is not "1" are tinted. SetSourceToChart plots only the rows
                   // where HJ1 is "1", so the untinted rows are exactly the charted ones.
                   if (rowT.Cells["hj1"].Value.ToString() != "1")
                   {
                       rowT.DefaultCellStyle.BackColor = Color.FromArgb(128,220, 242);
                   }
               }
               SetSourceToChart();
           }
        }


        /// <summary>
        /// Rebuilds the chart from scratch on each call by clearing series, titles and areas and
        /// adding one area. Each grid column outside the five excluded names becomes a column
        /// series titled with its header text. Example: three value columns and four rows with HJ1
        /// = "1" give three series of four points each.
        /// </summary>
        private void SetSourceToChart()
        {
            chtGraph.Series.Clear();
            chtGraph.Titles.Clear();
            chtGraph.ChartAreas.Clear();
            chtGraph.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea graphArea = chtGraph.ChartAreas[0];
            graphArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            graphArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            graphArea.BackColor = Color.LightGray;
            foreach (DataGridViewColumn col in dgvReport.Columns)
            {
                if (col.Name == "NNO" || col.Name == "VSERVICE1" || col.Name == "HJ1" || col.Name == "Flag" || col.Name == "Flag2")
                {
                    continue;
                }
                Dundas.Charting.WinControl.Series s = chtGraph.Series.Add(col.HeaderText);
                s.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                s.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
                s.BorderColor = Color.Black;
                s.ShowLabelAsValue = true;
                foreach (DataGridViewRow row in dgvReport.Rows)
                {
                    if (row.Cells["HJ1"].Value.ToString() != "1")
                    {
                        continue;
                    }
                    string axisLabel = row.Cells["VSERVICE1"].Value.ToString();
                    double value = row.Cells[col.Name].Value is DBNull ? 0 : Convert.ToDouble(row.Cells[col.Name].Value);
                    Dundas.Charting.WinControl.DataPoint dataPoint = new Dundas.Charting.WinControl.DataPoint();
                    if (string.IsNullOrEmpty(axisLabel))
                    {
                        dataPoint.AxisLabel = "";
                    }
                    else                    
                    {
                        dataPoint.AxisLabel = axisLabel;
                    }
                    // VSERVICE1 supplies both the axis label and the X value, so points are placed
                    // by category text.
                    dataPoint.SetValueXY(axisLabel,value);
                    s.Points.Add(dataPoint);
                }
            }        
        }


        
        /// <summary>
        /// Restores the MyInit defaults only; it neither clears the grid and chart nor runs a new
        /// query.
        /// </summary>
        private void DoReset()
        {
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
        }

        private void UI_CRM_CCI_048_Load(object sender, EventArgs e)
        {
            // Replaces the designer placeholder texts of the group box and both tab pages with
            // texts from LabelText.
            Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.tapReport.Text = LabelText.GetFormLayoutControlText("tapBillReport");
            this.tapGraph.Text = LabelText.GetFormLayoutControlText("tapBillGraph");

        }

        private void UI_CRM_CCI_048_Shown(object sender, EventArgs e)
        {
            // Selects the graph page once and then returns to the grid page, so the form opens on
            // the grid after the graph page has been shown.
            tabMaintain.SelectedIndex = 1;
            tabMaintain.SelectedIndex = 0;
        }

        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only date type "4" leaves the end date editable. Any other choice resets it to the
            // system date and locks it.
            if (cobReType.ControlValueString == "4")
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = true;
            }
            else
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }
            return true;

        }


    }
}
