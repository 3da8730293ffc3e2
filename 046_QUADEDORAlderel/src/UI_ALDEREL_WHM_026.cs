/*
 * Shows a read-only grid of inventory-check data for one check bill, optionally narrowed to one
 * dealer. Load binds the two selectors to their lookup queries, and both the Browse button and the
 * retrieve button run DataView. DataView sends the selector values and the login key's operator,
 * language and company to one query and loads the first table into dgvMaintain with 20 summed
 * columns and one grouping. It then rebuilds the two header rows. The query login key is read in
 * the constructor and is used by every later step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_026 : DGMF
    {
        #region
        /// <summary>
        /// The new instance is replaced in the constructor, so later code reads the values returned
        /// by GetLoginKey, not defaults.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_WHM_026()
        {

            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            // This is set once during construction, before DataView first assigns a data source to
            // the grid.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            Load += UI_ALDEREL_WHM_026_Load;
        }

        protected override void GetButtons()
        {
            // The toolbar order here sets which buttons appear. Their indices arrive in
            // ToolStripItemClick as ToolButton values.
            // UserSet: no framework button and no handler here
            base.CommonButtons = new ToolButton[] {
                ToolButton.Browse,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Log,
                ToolButton.Cancel, 
                ToolButton.Refresh };
        }

        /// <summary>
        /// The index is cast straight to ToolButton, so it must follow the enum's numbering. Only
        /// Browse does work here, yet true is returned for every index, matched or not.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                #region

                case ToolButton.Browse:
                    DataView();
                    break;
            }
            return true;
            #endregion
        }

        #endregion

        #region UI_ALDEREL_WHM_026_Load
        /// <summary>
        /// Binding and the retrieve hook run on Load, after the constructor has filled loginkey,
        /// because both BindingSource calls read its fields.
        /// </summary>
        private void UI_ALDEREL_WHM_026_Load(object sender, EventArgs e)
        {
            dgvMaintain.RegisterCellPaintingEvent();

            // The dealer list takes three parameters in this order: language code, customer group
            // and operator. ID, VDEALERNAME and VDEALER name the result columns the selector uses.
            qsNDealeridQ.BindingSource("3672", new string[] { loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER");
            // The bill-number list takes company then language. The same column serves as value,
            // text and code, so the chosen text is the bill number itself.
            txtInventoryBillNo.BindingSource("101504", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }
        #endregion

        #region

        /// <summary>
        /// This does the same as the Browse toolbar button. It returns false, while
        /// ToolStripItemClick returns true.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #endregion

        #region

        private void DataView()
        {
            // If validation fails the method returns with no message and the grid is left
            // unchanged. The designer marks the bill-number selector MustFill, while the dealer
            // selector is optional.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string invoicenumber = txtInventoryBillNo.ControlValueString;
            // The decimal is later turned into text with ToString(), so its format follows the
            // current culture.
            decimal oid = qsNDealeridQ.ControlValueDecimal;
            using (QueryTemplateClient target = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: bill number, dealer, operator, language and
                    // company. Reordering them changes what the query receives.
                    string[] parameters = new string[] { invoicenumber, oid.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode,loginkey.CompanyId.ToString() };
                    DataSet ds = new DataSet();
                    // The waiting indicator is shown before the remote call. The finally block
                    // closes it on success and on failure alike.
                    WaitingHelper.ShowByRule("70301");
                    ds = target.GetQueryResultsByQueryID(21161977, parameters, loginkey);

                    // There are five groups of four columns (zx, qy, zh, hj, suffixed 1 to 5),
                    // giving 5 × 4 = 20 summed columns. These names must match columns in the
                    // returned table and the keys used in GetMultiHeaders.
                    List<CellExpCompute> expressions = new List<CellExpCompute>();
                    expressions.Add(new CellExpCommon("nzxls1", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nqyls1", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzhls1", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nhjls1", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzxls2", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nqyls2", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzhls2", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nhjls2", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzxls3", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nqyls3", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzhls3", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nhjls3", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzxls4", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nqyls4", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzhls4", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nhjls4", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzxls5", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nqyls5", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nzhls5", CellExpCommon.eExpression.Sum));
                    expressions.Add(new CellExpCommon("nhjls5", CellExpCommon.eExpression.Sum));

                    List<ExpGroupColumn> columns = new List<ExpGroupColumn>();
                    // There is one grouping definition, on vinstcodegrp, which also refers to the
                    // vinstname and vinstcode columns.
                    columns.Add(new ExpGroupColumn("vinstcodegrp", "vinstname", "", "vinstcode", 1, 2, 0));

                    // If the result has no tables, this indexer throws. The catch block below then
                    // shows the error and the grid keeps its old data.
                    DataTable dt = ds.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_026", dt, expressions,columns, true);
                    // Headers are rebuilt after every successful load, so each query replaces both
                    // the rows and the header cells.
                    SetMultiHeaders();
                }
                catch (Exception ex)
                {
                    // The indicator is closed before the modal error box opens so it does not stay
                    // on screen behind the dialog. The finally block closes it again afterwards.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //5：关闭进度条
                    WaitingHelper.Close();
                    // A faulted WCF channel throws if Close is called, so Abort is used in that
                    // state. The using block still disposes the client afterwards.
                    if (target.State == CommunicationState.Faulted)
                    {
                        target.Abort();
                    }
                    else
                    {
                        target.Close();
                    }
                }
            }
        }

        #endregion
        #region
        private void SetMultiHeaders()
        {
            List<HeadCell>[] headerList = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(headerList);
        }


        /// <summary>
        /// This returns two header rows of 24 cells each: four identity columns, then 5 groups × 4
        /// columns. The rows are built in step so cell k of each row describes the same column key.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders()
        {
            List<HeadCell>[] headerList = new List<HeadCell>[2];
            for (int i = 0; i < headerList.Length; i++)
            {
                headerList[i] = new List<HeadCell>();
            }

            // The labels come from the report labels registered for this form's key. N1 to N5 are
            // the group captions, and the other fields caption single columns.
            var label = LabelText.GetOneReportLabel<InvcheckDlr3>("UI_ALDEREL_WHM_026");
            List<HeadCell> vcolHead = headerList[0];
            List<HeadCell> mcolHead = headerList[1];

            

            // Each identity column gets the same caption in both rows, so it has no separate group
            // caption.
            vcolHead.Add(new HeadCell(label.VInstcode, "VInstcode"));
            mcolHead.Add(new HeadCell(label.VInstcode, "VInstcode"));
            vcolHead.Add(new HeadCell(label.VInstname, "VInstname"));
            mcolHead.Add(new HeadCell(label.VInstname, "VInstname"));
            vcolHead.Add(new HeadCell(label.VDealer, "VDealer"));
            mcolHead.Add(new HeadCell(label.VDealer, "VDealer"));
            vcolHead.Add(new HeadCell(label.VDealername, "VDealername"));
            mcolHead.Add(new HeadCell(label.VDealername, "VDealername"));

            // The upper row repeats the group caption N1 over all four columns of group 1, and the
            // lower row holds each column's own caption. Groups 2 to 5 follow the same pattern
            // with N2 to N5.
            vcolHead.Add(new HeadCell(label.N1, "NZxls1"));
            vcolHead.Add(new HeadCell(label.N1, "NQyls1"));
            vcolHead.Add(new HeadCell(label.N1, "NZhls1"));
            vcolHead.Add(new HeadCell(label.N1, "NHjls1"));
            mcolHead.Add(new HeadCell(label.NZxls1, "NZxls1"));
            mcolHead.Add(new HeadCell(label.NQyls1, "NQyls1"));
            mcolHead.Add(new HeadCell(label.NZhls1, "NZhls1"));
            mcolHead.Add(new HeadCell(label.NHjls1, "NHjls1"));

            vcolHead.Add(new HeadCell(label.N2, "NZxls2"));
            vcolHead.Add(new HeadCell(label.N2, "NQyls2"));
            vcolHead.Add(new HeadCell(label.N2, "NZhls2"));
            vcolHead.Add(new HeadCell(label.N2, "NHjls2"));
            mcolHead.Add(new HeadCell(label.NZxls2, "NZxls2"));
            mcolHead.Add(new HeadCell(label.NQyls2, "NQyls2"));
            mcolHead.Add(new HeadCell(label.NZhls2, "NZhls2"));
            mcolHead.Add(new HeadCell(label.NHjls2, "NHjls2"));

            vcolHead.Add(new HeadCell(label.N3, "nzxls3"));
            vcolHead.Add(new HeadCell(label.N3, "nqyls3"));
            vcolHead.Add(new HeadCell(label.N3, "nzhls3"));
            vcolHead.Add(new HeadCell(label.N3, "nhjls3"));
            mcolHead.Add(new HeadCell(label.NZxls3, "nzxls3"));
            mcolHead.Add(new HeadCell(label.NQyls3, "nqyls3"));
            mcolHead.Add(new HeadCell(label.NZhls3, "nzhls3"));
            mcolHead.Add(new HeadCell(label.NHjls3, "nhjls3"));

            vcolHead.Add(new HeadCell(label.N4, "nzxls4"));
            vcolHead.Add(new HeadCell(label.N4, "nqyls4"));
            vcolHead.Add(new HeadCell(label.N4, "nzhls4"));
            vcolHead.Add(new HeadCell(label.N4, "nhjls4"));
            mcolHead.Add(new HeadCell(label.NZxls4, "nzxls4"));
            mcolHead.Add(new HeadCell(label.NQyls4, "nqyls4"));
            mcolHead.Add(new HeadCell(label.NZhls4, "nzhls4"));
            mcolHead.Add(new HeadCell(label.NHjls4, "nhjls4"));

            vcolHead.Add(new HeadCell(label.N5, "nzxls5"));
            vcolHead.Add(new HeadCell(label.N5, "nqyls5"));
            vcolHead.Add(new HeadCell(label.N5, "nzhls5"));
            vcolHead.Add(new HeadCell(label.N5, "nhjls5"));
            mcolHead.Add(new HeadCell(label.NZxls5, "nzxls5"));
            mcolHead.Add(new HeadCell(label.NQyls5, "nqyls5"));
            mcolHead.Add(new HeadCell(label.NZhls5, "nzhls5"));
            mcolHead.Add(new HeadCell(label.NHjls5, "nhjls5"));

            return headerList;
        }

        #endregion
    }
}
