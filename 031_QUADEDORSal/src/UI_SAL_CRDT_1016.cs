/*
 * Builds a report screen on the DGMF template: the constructor lays out the designer controls,
 * then Init binds the company drop-down and sets the year-month picker to the current month. The
 * Refresh toolbar button and the retrieve button both run RefreshData. It packs the picker's
 * month, the chosen company id, the language and the user id into query arguments, fetches a data
 * set through the query template client, and hands its first table to dgvMaintain with sums on
 * columns N1 to N8. After each load the two-row column headers are rebuilt and summary rows are
 * coloured. The customer group flag decides both which query runs and whether the series columns
 * and headers appear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_1016 : DGMF
    {
        public UI_SAL_CRDT_1016()
        {
            // InitializeComponent must run first, because Init sets properties on V_YM and
            // comboBoxControl1, and InitializeComponent is where those controls are created.
            InitializeComponent();
            Init();
        }


        private void Init()
        {

            //初始化经销商下拉选
            SOLRIFEN.UI.UserControls.ComboBoxControl cbControl = comboBoxControl1;
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            string parentOrg = Global.RunTimeInformation.Userid.ToString();
            // Fills the drop-down from the query keyed "26275", with language then user id as its
            // arguments; each item shows vcompanyname and carries id as its value, which
            // RefreshData later reads as a decimal.
            cbControl.BindingSource("26275", new string[] { language, parentOrg }, "vcompanyname", "id", true);
           
           
            V_YM.CustomFormat = "yyyyMM";
            V_YM.Width = 180;
            V_YM.Name = "dtSearchYM";
            V_YM.ShowUpDown = true;
            V_YM.Format = DateTimePickerFormat.Custom;
            // Starts on day 1 of the current system month; only year and month matter, since
            // RefreshData formats the value as yyyyMM.
            V_YM.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);

            dgvMaintain.RegisterCellPaintingEvent();
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                 ToolButton.Refresh
                ,ToolButton.Maintain
                
                
                ,ToolButton.Help
            };
            SelfDefineButtons = new string[][] { new string[] { "Learn" }, new string[] { "SearchOther" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            try
            {
                // The item index is read as a ToolButton, and only Refresh has a case, so any
                // other index does nothing and still returns true.
                ToolButton tb = (ToolButton)itemIndex;
                switch (tb)
                {
                    case ToolButton.Refresh:
                        {RefreshData(); break;}
                }
            }
            catch(Exception ex)
            {
                // Any exception that reaches here is shown as a warning and reported to the caller
                // by returning false.
                retValue = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return retValue;
        }
     

        /// <summary>
        /// Query arguments go in the fixed order month, company, language, user id; for example, a
        /// picker value in July becomes its four-digit year followed by 07.
        /// </summary>
        private void RefreshData()
        {
            //根据界面条件，获取数据
            string[] args = new string[]{V_YM.ControlValueDateTime.ToString("yyyyMM"),comboBoxControl1.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            LoginKey loginKey = new LoginKey();
            loginKey = this.GetLoginKey<LoginKey>();
            System.Data.DataSet ds = null;
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // Both branches send the same argument array; only the query id changes with
                    // the customer group flag, which the column visibility below and
                    // GetMultiHeaders also test.
                    if (RunTimeInformation.CustGroupFlag == CustGroup._30702)
                    {
                        ds = client.GetQueryResultsByQueryID(21238879, args, loginKey); 
                    }
                    else
                    {
                        ds = client.GetQueryResultsByQueryID(20880861, args, loginKey); 
                    }
                }
                // Each of the eight value columns N1 to N8 gets a Sum expression, passed with the
                // table to SetDataSource.
                List<CellExpCompute> ExpList = new List<CellExpCompute>();
                ExpList.Add(new CellExpCommon("N1", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N2", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N3", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N4", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N5", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N6", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N7", CellExpCommon.eExpression.Sum));
                ExpList.Add(new CellExpCommon("N8", CellExpCommon.eExpression.Sum));
                BindingList<P_SAL92_DLRSTAT18> DataList = new BindingList<P_SAL92_DLRSTAT18>();
                // Only the first table of the result is shown; if no data set came back, reading
                // its tables throws, and the catch below shows the message.
                dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT18", ds.Tables[0], ExpList);

                if (RunTimeInformation.CustGroupFlag == CustGroup._30702)
                {
                    dgvMaintain.Columns["VPDTSERIES"].Visible = true;
                    dgvMaintain.Columns["VPDTSERIESTEXT"].Visible = true;
                }

                this.SetMultiHeaders();
                // Rows the grid reports as group or total sums get a fixed background colour so
                // they stand apart from data rows.
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (dgvMaintain.IsGroupSumRow(row) || dgvMaintain.IsTotalSumRow(row))
                    {
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                    }
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                // Errors from the query or binding end here and are not rethrown, so
                // ToolStripItemClick still returns true after a failed refresh.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        private void SetMultiHeaders()
        {
            List<HeadCell>[] MultiHds = this.GetMultiHeaders();

            dgvMaintain.SetMultiHeaderText(MultiHds);
        }

        /// <summary>
        /// Returns two header rows: row 0 holds the group captions and row 1 holds the caption for
        /// each single column.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders()
        {
            int RowsCount = 2;
            List<HeadCell>[] lists = new List<HeadCell>[RowsCount];
            for (int i = 0; i < lists.Length; i++)
            {
                lists[i] = new List<HeadCell>();
            }

            // Caption text comes from one report label object of P_SAL92_DLRSTAT18, the same table
            // the designer controls take their labels from.
            P_SAL92_DLRSTAT18 oneOP = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT18>("P_SAL92_DLRSTAT18");
            List<HeadCell> firstRowHdList = lists[0];
            List<HeadCell> secondRowHdList = lists[1];
            // Brand, and for the flagged customer group the two series columns as well, carry the
            // same caption in both rows.
            firstRowHdList.Add(new HeadCell(oneOP.vbrandtext, "vbrandtext"));
            secondRowHdList.Add(new HeadCell(oneOP.vbrandtext, "vbrandtext"));
            if (RunTimeInformation.CustGroupFlag == CustGroup._30702)
            {
                firstRowHdList.Add(new HeadCell(oneOP.VPdtseries, "VPdtseries"));
                secondRowHdList.Add(new HeadCell(oneOP.VPdtseries, "VPdtseries"));
                firstRowHdList.Add(new HeadCell(oneOP.VPdtseriesText, "VPdtseriesText"));
                secondRowHdList.Add(new HeadCell(oneOP.VPdtseriesText, "VPdtseriesText"));
            }


          
            // N1 and N2 fall under STDLabel, N3 to N6 under AAKLabel, and N7 and N8 under
            // Insalcompy; for i = 5, i <= 2 fails and i <= 6 holds, so N5 gets AAKLabel.
            for (int i = 1; i <=8; i++)
            {
                if (i <= 2)
                {
                    firstRowHdList.Add(new HeadCell(oneOP.STDLabel, string.Format("N{0}", i)));
                }
                else if (i <= 6)
                {
                    firstRowHdList.Add(new HeadCell(oneOP.AAKLabel, string.Format("N{0}", i)));
                }
                else
                {
                    firstRowHdList.Add(new HeadCell(oneOP.Insalcompy, string.Format("N{0}", i)));
                }
            }
                     
            // The second row gives each N column its own caption, in the same N1 to N8 order as
            // the first row.
            secondRowHdList.Add(new HeadCell(oneOP.n1, "N1"));
            secondRowHdList.Add(new HeadCell(oneOP.n2, "N2"));
            secondRowHdList.Add(new HeadCell(oneOP.n3, "N3"));
            secondRowHdList.Add(new HeadCell(oneOP.n4, "N4"));
            secondRowHdList.Add(new HeadCell(oneOP.n5, "N5"));
            secondRowHdList.Add(new HeadCell(oneOP.n6, "N6"));
            secondRowHdList.Add(new HeadCell(oneOP.n7, "N7"));
            secondRowHdList.Add(new HeadCell(oneOP.n8, "N8"));
            return lists;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same load as the Refresh toolbar button and always returns true, since
            // RefreshData handles its own errors.
            RefreshData();
            return true;
        }

        private void comboBoxControl1_Load(object sender, EventArgs e)
        {

        }

    }
}
