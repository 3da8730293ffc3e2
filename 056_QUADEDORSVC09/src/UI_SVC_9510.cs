/*
 * Shows query results for a chosen service area and month in a grid and prints them as an A4
 * report. The constructor runs InitializeComponent and then MyInit, which reads the login key,
 * fills the service-area combo and wires the retrieve button to DoQuery. DoQuery sends the area,
 * the month, company and language to the query service, binds the first result table, adds a total
 * row and then calls SetDataGridStyle to build stacked column headers. The four label objects
 * SetDataGridStyle loads stay in fields, and DoPrint later passes them with the grid rows to the
 * report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.UserControls.Grid.Headers;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9510 :  SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set once in MyInit and read by both DoQuery and the combo binding, so MyInit must fill
        /// it before anything else uses it.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Identifies the server-side query run by DoQuery; the filter array built there is matched
        /// to this query by position.
        /// </summary>
        decimal nQueryID = new System.Decimal( 20824442 );//经销商核对表

        #region RegionNote:CellPaint Event

        #region RegionNote:标头绑定类
        
        /// <summary>
        /// Replaced on every SetDataGridStyle call; DoPrint reads these fields, so it prints the
        /// labels from the latest query, or these default instances if no query has styled the grid
        /// yet.
        /// </summary>
        GridTitleLabelLevel1 headText1 = new GridTitleLabelLevel1();
        GridTitleLabelLevel2 headText2 = new GridTitleLabelLevel2();
        GridTitleLabelLevel3 headText3 = new GridTitleLabelLevel3();
        GridTitleLabelLevel4 headText4 = new GridTitleLabelLevel4();
        #endregion


        #endregion

        #region RegionNote:自动生成初始化区
        /// <summary>
        /// 创建人：
        /// 创建时间：
        /// 创建内容：初始化自动生成用户控件，如有必要可对LOGO/标题/路径进行更多设置
        /// 修改人：
        /// 修改时间：
        /// 修改内容：
        /// </summary>
        public UI_SVC_9510()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must come first, because the combo binding below and every later query read the
            // company, operator and language from this key.
            loginkey = GetLoginKey<LoginKey>();

            dgvMaintain.RegisterCellPaintingEvent();

            #region RegionNote:assign filterCondition Value

            // Loads the combo from a data source identified by its first argument, filtered by
            // company, operator and language, showing vSvcAreaName and storing id as the value
            // that DoQuery reads as a decimal.
            cobSvcArea.BindingSource(
                "24483",
                new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                "vSvcAreaName",
                "id",
                "vsvcarea");
            // Defaults the month picker to the system date, so a retrieve without user input
            // queries the current month.
            dtBlnDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            #endregion

            // Retrieve goes through DoQuery; the boolean it returns reports whether the query
            // succeeded.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion

        #region RegionNote:自动功能按钮设定
        /// <summary>
        /// 创建人：
        /// 创建时间：
        /// 创建内容：功能按钮，如本模版没有请保留，否则会在运行期出错
        /// 修改人：
        /// 修改时间：
        /// 修改内容：
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { //
                
                ToolButton.Delete, //
                ToolButton.Refresh //
                //
            };
            // Each inner array declares one screen-defined button.
            this.SelfDefineButtons = new string[][] { //
                new string[] {"Print"}, new string[] { "AddAndCopyVisible" }, new string[] { "Sort" } // no framework buttons: built by the screen (92, 93)
            };
        }
        #endregion

        #region RegionNote:SelfDefineButtonClick
        /// <summary>
        /// Only index 91 starts printing; every other index, including the common buttons, falls
        /// through and still returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                DoPrint();
            }
            return true;
        }
        #endregion

        #region RegionNote:onRetrieve

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool result = true;
            // Passed by position, so reordering these four values changes which value each query
            // slot receives. The month is cut to year and two-digit month, so a July date becomes
            // its year followed by 07.
            string[] strFilterValues = {
                                           cobSvcArea.ControlValueDecimal.ToString()
                                           ,dtBlnDate.ControlValueDateTime.ToString("yyyyMM")
                                           ,loginkey.CompanyId.ToString()
                                           ,loginkey.LanguageCode};
            DataSet ds = new DataSet();

            using (QueryTemplateClient ws = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any failure here, from the proxy or the service, is caught below, so the
                    // grid keeps its previous contents and the method returns false.
                    ds = ws.GetQueryResultsByQueryID(nQueryID, strFilterValues, loginkey);
                }
                catch (System.Exception err)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
            }

            // Binding, totals and styling run only on success; on failure ds is still the empty
            // DataSet created above.
            if (result)
            {
                dgvMaintain.SetDataSource("DO_UI_SVC_9510", ds.Tables[0]);

                // Adds one total row summing the listed amount and count columns; DoPrint skips
                // that row when collecting report data.
                dgvMaintain.AddTotalSumRow(new string[] { "NBLNAMT", "namt0", "nf0", "namt1", "nf1", "nfSum2", "namtSum2", "namt2", "nf2", "namt3", "nf3", "nfSum1", "namtSum1" });

                // Runs after binding because the headers are keyed by column names that only exist
                // once the table is bound.
                SetDataGridStyle();
            }

            return result;
        }
        #endregion

        #region RegionNote:设置DataGridView样式
        /// <summary>
        /// 结算年月
        /// </summary> 
        private void SetDataGridStyle()
        {
            // Unlike the query filter, these are not zero-padded, so July yields 7 in the header
            // text rather than 07.
            string nowYear = dtBlnDate.ControlValueDateTime.Year.ToString();
            string nowMonth = dtBlnDate.ControlValueDateTime.Month.ToString();
            //设定标头值
            headText1 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<GridTitleLabelLevel1>("UI_SVC_9510");
            headText2 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<GridTitleLabelLevel2>("UI_SVC_9510");
            headText3 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<GridTitleLabelLevel3>("UI_SVC_9510");
            headText4 = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<GridTitleLabelLevel4>("UI_SVC_9510");


            // Fills the #0# and #1# placeholders in the loaded label with the chosen year and
            // month; because the label is reloaded on each call, the placeholders are present
            // again every time.
            headText4.VBlnDateWithYear = headText4.VBlnDateWithYear
                .Replace("#0#", nowYear)
                .Replace("#1#", nowMonth);


            //1
            List<HeadCell> headCells = new List<HeadCell>();
            //2
            List<HeadCell> headCells2 = new List<HeadCell>();
            //3
            List<HeadCell> headCells3 = new List<HeadCell>();
            //4
            List<HeadCell> headCells4 = new List<HeadCell>();

            //1
            headCells.Add(new HeadCell(headText1.NSeq, "NSeq"));
            headCells.Add(new HeadCell(headText1.NDlr, "NDlr"));
            headCells.Add(new HeadCell(headText1.VDlrCode, "VDlrCode"));
            headCells.Add(new HeadCell(headText1.VDlrText, "VDlrText"));
            headCells.Add(new HeadCell(headText1.NBlnAmt, "NBlnAmt"));
            headCells.Add(new HeadCell(headText1.NF2, "NF2"));
            headCells.Add(new HeadCell(headText1.NAmt2, "NAmt2"));
            headCells.Add(new HeadCell(headText1.NF3, "NF3"));
            headCells.Add(new HeadCell(headText1.NAmt3, "NAmt3"));
            headCells.Add(new HeadCell(headText1.NFSum1, "NFSum1"));
            headCells.Add(new HeadCell(headText1.NAmtSum1, "NAmtSum1"));
            headCells.Add(new HeadCell(headText1.NF0, "NF0"));
            headCells.Add(new HeadCell(headText1.NAmt0, "NAmt0"));
            headCells.Add(new HeadCell(headText1.NF1, "NF1"));
            headCells.Add(new HeadCell(headText1.NAmt1, "NAmt1"));
            headCells.Add(new HeadCell(headText1.NFSum2, "NFSum2"));
            headCells.Add(new HeadCell(headText1.NAmtSum2, "NAmtSum2"));

            //2
            headCells2.Add(new HeadCell(headText2.NSeq, "NSeq"));
            headCells2.Add(new HeadCell(headText2.NDlr, "NDlr"));
            headCells2.Add(new HeadCell(headText2.VDlrCode, "VDlrCode"));
            headCells2.Add(new HeadCell(headText2.VDlrText, "VDlrText"));
            headCells2.Add(new HeadCell(headText2.NBlnAmt, "NBlnAmt"));
            // Two adjacent columns given the same caption at one level, here the count and amount
            // columns, sit under that shared caption, while level 1 keeps a caption for each
            // column.
            headCells2.Add(new HeadCell(headText2.VServiceAmt, "NF2"));
            headCells2.Add(new HeadCell(headText2.VServiceAmt, "NAmt2"));
            headCells2.Add(new HeadCell(headText2.VControversyAmt, "NF3"));
            headCells2.Add(new HeadCell(headText2.VControversyAmt, "NAmt3"));
            headCells2.Add(new HeadCell(headText2.VSum1, "NFSum1"));
            headCells2.Add(new HeadCell(headText2.VSum1, "NAmtSum1"));
            headCells2.Add(new HeadCell(headText2.VQualityDept, "NF0"));
            headCells2.Add(new HeadCell(headText2.VQualityDept, "NAmt0"));
            headCells2.Add(new HeadCell(headText2.VPurDept, "NF1"));
            headCells2.Add(new HeadCell(headText2.VPurDept, "NAmt1"));
            headCells2.Add(new HeadCell(headText2.VSum2, "NFSum2"));
            headCells2.Add(new HeadCell(headText2.VSum2, "NAmtSum2"));
            //3
            headCells3.Add(new HeadCell(headText3.NSeq, "NSeq"));
            headCells3.Add(new HeadCell(headText3.NDlr, "NDlr"));
            headCells3.Add(new HeadCell(headText3.VDlrCode, "VDlrCode"));
            headCells3.Add(new HeadCell(headText3.VDlrText, "VDlrText"));
            headCells3.Add(new HeadCell(headText3.NBlnAmt, "NBlnAmt"));
            // At this level, six columns in a row share one caption and the next six share
            // another, making two wide groups above the level-2 pairs.
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NF2"));
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NAmt2"));
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NF3"));
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NAmt3"));
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NFSum1"));
            headCells3.Add(new HeadCell(headText3.VClmAmt, "NAmtSum1"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NF0"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NAmt0"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NF1"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NAmt1"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NFSum2"));
            headCells3.Add(new HeadCell(headText3.VChargeAmt, "NAmtSum2"));
            //4
            headCells4.Add(new HeadCell(" ", "NSeq"));
            headCells4.Add(new HeadCell(" ", "NDlr"));
            headCells4.Add(new HeadCell(" ", "VDlrCode"));
            headCells4.Add(new HeadCell(" ", "VDlrText"));
            headCells4.Add(new HeadCell(" ", "NBlnAmt"));
            headCells4.Add(new HeadCell(" ", "NF2"));
            headCells4.Add(new HeadCell(" ", "NAmt2"));
            headCells4.Add(new HeadCell(" ", "NF3"));
            headCells4.Add(new HeadCell(" ", "NAmt3"));
            headCells4.Add(new HeadCell(" ", "NFSum1"));
            headCells4.Add(new HeadCell(" ", "NAmtSum1"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NF0"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NAmt0"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NF1"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NAmt1"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NFSum2"));
            headCells4.Add(new HeadCell(headText4.VBlnDateWithYear, "NAmtSum2"));

            headCells4.Add(new HeadCell("", "nCurrentPage"));
            headCells4.Add(new HeadCell("", "nPageTotal"));
            headCells4.Add(new HeadCell("", "nPage"));

            // The grid receives the header levels in this array order, the level-3 list first.
            List<HeadCell>[] headCellLevels = { headCells3, headCells2, headCells };
            dgvMaintain.SetMultiHeaderText(headCellLevels);
        }


        #endregion

        #region RegionNote:onPrint

        private void DoPrint()
        {
            // Nothing to print on an empty grid; without this check the report would be built with
            // no rows.
            if (dgvMaintain.Rows.Count == 0) return;
            //打印数据，实际问题实际解决 
            const string rdlcPath = "Svctransfergather.rdlc";
            // Collects the grid rows as report objects, leaving out the total row added by
            // DoQuery; the next check covers a grid whose rows still yield an empty list.
            BindingList<SvcTransferGatherBE> dataSoure = dgvMaintain.GetAllRowsNotHaveSumRow2<SvcTransferGatherBE>();
            if (dataSoure.Count == 0) return;
            List<ReportDataSource> parameters = new List<ReportDataSource>();
            // Each label object is wrapped in a one-item list because a report data source takes a
            // collection, and the report reads the single row as its captions.
            List<GridTitleLabelLevel1> headText1Lx = new List<GridTitleLabelLevel1>();
            headText1Lx.Add(headText1);
            List<GridTitleLabelLevel2> headText2Lx = new List<GridTitleLabelLevel2>();
            headText2Lx.Add(headText2);
            List<GridTitleLabelLevel3> headText3Lx = new List<GridTitleLabelLevel3>();
            headText3Lx.Add(headText3);
            List<GridTitleLabelLevel4> headText4Lx = new List<GridTitleLabelLevel4>();
            headText4Lx.Add(headText4);


            // These names must match the dataset names in the report definition, or the report
            // cannot find its data.
            parameters.Add(new ReportDataSource("QUADEDOR_SVC09_GridTitleLabelLevel1", headText1Lx));
            parameters.Add(new ReportDataSource("QUADEDOR_SVC09_GridTitleLabelLevel2", headText2Lx));
            parameters.Add(new ReportDataSource("QUADEDOR_SVC09_GridTitleLabelLevel3", headText3Lx));
            parameters.Add(new ReportDataSource("QUADEDOR_SVC09_GridTitleLabelLevel4", headText4Lx));
            parameters.Add(new ReportDataSource("QUADEDOR_SVC09_SvcTransferGatherBE", dataSoure));



            SOLRIFEN.UI.Global.ReportPrint reportPrint = new SOLRIFEN.UI.Global.ReportPrint(rdlcPath, parameters.ToArray());
            // The finally block disposes the printer object whether printing succeeds or throws.
            try
            {
                reportPrint.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                reportPrint.Print();
            }
            catch (Exception exc)
            {
                string message = exc.Message;

                // Walks the inner-exception chain and appends each message on a new line, so an
                // outer error A wrapping B shows A, then B on the line below.
                while (exc.InnerException != null)
                {
                    exc = exc.InnerException;
                    if (exc.Message != null)
                    {
                        message += "\r\n" + exc.Message;
                    }
                }
                // A print failure is shown as a warning, not an error, and the grid is left as it
                // was.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(message);
            }
            finally
            {
                reportPrint.Dispose();
            }
        }


        #endregion
    }
}
