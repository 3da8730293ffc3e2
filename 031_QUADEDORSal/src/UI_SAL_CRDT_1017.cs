/*
 * Builds a monthly report screen: at construction it fills four filters (a year-month picker and
 * company, sale office and sale area lists) from numbered queries, then on the retrieve button or
 * the Refresh toolbar button it sends month, company, sale area, language and user id to query
 * 20881042. The first result table is loaded into the grid, grouped by NINST2 with sums on N1 to
 * N16. A three-row header is then built from the P_SAL92_DLRSTAT22 report labels, and the sum rows
 * are coloured. Four columns are hidden for one customer group. Header painting is registered when
 * the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_1017 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Organization record for the current user, fetched in BindingSaleOffice with the code
        /// that matches the business organization; its NOrgID is a parameter of the sale office
        /// query.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;

        public UI_SAL_CRDT_1017()
        {
            // InitializeComponent must run first, because it creates the filter controls that
            // MyInit configures and binds.
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            this.SetUserControl();
            this.BindingControl();
            BindingSaleOffice();
            BindingSaleArea();
            Load += new EventHandler(UI_SAL_CRDT_1017_Load);
        }

        private void SetUserControl()
        {
            // The custom "yyyyMM" format with an up-down spinner lets the user choose only a year
            // and a month. The value is set to day 1 of the month from GlobalClass.GetSysDate(),
            // so a system date on the 15th becomes the 1st of that month.
            dtSearchYM.CustomFormat = "yyyyMM";
            dtSearchYM.Width = 180;
            dtSearchYM.Name = "dtSearchYM";
            dtSearchYM.ShowUpDown = true;
            dtSearchYM.Format = DateTimePickerFormat.Custom;
            dtSearchYM.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);

            cobCompany.ControlDataCol = "";
            cobCompany.Width = 260;
            cobCompany.Name = "cobCompany";

        }

        /// <summary>
        /// 绑定各个控件
        /// </summary>
        private void BindingControl()
        {
            BindingCompany();
        }


        /// <summary>
        /// 绑定法人
        /// </summary>
        private void BindingCompany()
        {
            // Fills the company list from query "26275" with language and user id, showing
            // VCOMPANYNAME and keeping ID as the value; RetrieveData reads that value as a
            // decimal.
            cobCompany.BindingSource("26275", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);

        }

        private void BindingSaleOffice()
        {
            // Both of these organization types bind the same query "26554". They differ only in
            // the code passed to GetPersonRelatingOrg ("B00" or "B10"), and in both the first item
            // is preselected when the list is not empty.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售事业部
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.销售经营体)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售事业部)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    nsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.nsaleoffice.ComboxItemsCount > 0)
                    {
                        this.nsaleoffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    nsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.nsaleoffice.ComboxItemsCount > 0)
                    {
                        this.nsaleoffice.SelectedIndex = 0;
                    }
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售门店)
            {
                // For 销售门店, query "26588" is keyed only by language and the user's organization
                // id, its value column is nfathinstid, and the list is then locked with NoEdit.
                // Any other business organization leaves the list unbound.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                this.nsaleoffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                this.nsaleoffice.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 销售域
        /// </summary>
        private void BindingSaleArea()
        {

            string[] staParams = { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // The sale area list is keyed by user, company and language. Its value column
            // VSaleArea is what RetrieveData sends as the third query parameter.
            this.vsalearea.BindingSource("23711", staParams, "VSaleAreaDesc", "VSaleArea", true);
        }

        protected override void GetButtons()
        {
            // Of these buttons, only Refresh is handled in ToolStripItemClick; the others fall
            // through to the default case.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Maintain
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessfull = true;
            try
            {
                // The index is cast straight to ToolButton, so it has to match the enum's numeric
                // values. Any exception is shown as a warning and reported to the caller as false.
                ToolButton btn = (ToolButton)itemIndex;
                switch (btn)
                {
                    case ToolButton.Refresh:
                        this.RetrieveData();
                        break;
                    default: break;
                }
            }
            catch (Exception error)
            {
                isSuccessfull = false;
                MessageBoxHelper.MessageBoxWarning(error.Message);

            }
            return isSuccessfull;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Wired to the retrieve button in InitializeComponent. It returns true whatever
            // happens, because RetrieveData shows its own errors.
            RetrieveData();
            return true;
        }

        private void RetrieveData()
        {
            // The order is positional for query 20881042: year-month as "yyyyMM", company id, sale
            // area, language, user id.
            string[] staParams = new string[5] 
            {
                dtSearchYM.ControlValueDateTime.ToString("yyyyMM"),//年月
                cobCompany.ControlValueDecimal.ToString(),//法人
                vsalearea.ControlValueString,//销售域
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString() 
            };

            string vsalearea1 = vsalearea.ControlValueString;
            if (string.IsNullOrEmpty(vsalearea1))
            {
                // An empty sale area is sent as "%" instead of an empty string; a chosen area is
                // sent unchanged.
                vsalearea1 = "%";
            }
            staParams[2] = vsalearea1;

            LoginKey loginKey = new LoginKey();

            //调用窗口共用方法获取loginKey
            loginKey = this.GetLoginKey<LoginKey>();

            DataSet dsData = null;

            try
            {
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    dsData = proxy.GetQueryResultsByQueryID(
                                    20881042
                                    , staParams
                                    , loginKey);

                    List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
                    // Rows are grouped by NINST2 and each of N1 to N16 is summed. This yields the
                    // group-sum and total-sum rows that are coloured below.
                    groupColumns.Add(new ExpGroupColumn("NINST2", "VINSTTEXT2", "vinst2text"));

                    List<CellExpCompute> onCellCompute = new List<CellExpCompute>();

                    onCellCompute.Add(new CellExpCommon("N1", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N2", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N3", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N4", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N5", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N6", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N7", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N8", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N9", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N10", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N11", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N12", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N13", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N14", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N15", CellExpCommon.eExpression.Sum));
                    onCellCompute.Add(new CellExpCommon("N16", CellExpCommon.eExpression.Sum));



                    // Only the first table of the result is shown. Any exception here, including a
                    // result with no tables, is caught below and shown as a warning.
                    dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT22", dsData.Tables[0], onCellCompute, groupColumns, true);


                    SetMultiHeaders1();

                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        // This has to follow SetDataSource, since the sum rows exist only once the
                        // grouped data is loaded; those rows get a green background.
                        if (dgvMaintain.IsGroupSumRow(dr) || dgvMaintain.IsTotalSumRow(dr))
                        {
                            dr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                        }
                    }




                    //隐藏现金字段
                    if (RunTimeInformation.CustGroupFlag == CustGroup.cyvemex)
                    {
                        // N7, N8, N15 and N16 are the four columns that share PKLabel in the
                        // second header row.
                        dgvMaintain.Columns["N7"].Visible = false;
                        dgvMaintain.Columns["N8"].Visible = false;
                        dgvMaintain.Columns["N15"].Visible = false;
                        dgvMaintain.Columns["N16"].Visible = false;
                    }
                }

                WaitingHelper.Close();
            }
            catch (Exception error)
            {

                MessageBoxHelper.MessageBoxWarning(error.Message);
            }

        }

        /// <summary>
        /// 设置表头
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<HeadCell>[] cells = GetMultiHeaders1();

            this.dgvMaintain.SetMultiHeaderText(cells);
        }

        private List<HeadCell>[] GetMultiHeaders1()
        {
            // Three header rows, one list each. NCOMPANYNAME and VINSTTEXT3 get the same text in
            // all three rows.
            List<HeadCell>[] cells = new List<HeadCell>[3];
            for (int i = 0; i < cells.Length; i++)
            {
                cells[i] = new List<HeadCell>();
            }

            P_SAL92_DLRSTAT22 l = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT22>("P_SAL92_DLRSTAT22");

            cells[0].Add(new HeadCell(l.NCOMPANYNAME, "NCOMPANYNAME"));
            cells[1].Add(new HeadCell(l.NCOMPANYNAME, "NCOMPANYNAME"));
            cells[2].Add(new HeadCell(l.NCOMPANYNAME, "NCOMPANYNAME"));

            cells[0].Add(new HeadCell(l.VINSTTEXT3, "VINSTTEXT3"));
            cells[1].Add(new HeadCell(l.VINSTTEXT3, "VINSTTEXT3"));
            cells[2].Add(new HeadCell(l.VINSTTEXT3, "VINSTTEXT3"));

            // The top row splits the sixteen value columns into two halves: N1 to N8 under
            // STDLabel and N9 to N16 under AAKLabel.
            for (int i = 1; i <= 16; i++)
            {
                if (i <= 8)
                {
                    cells[0].Add(new HeadCell(l.STDLabel, string.Format("N{0}", i)));
                }

                else
                {
                    cells[0].Add(new HeadCell(l.AAKLabel, string.Format("N{0}", i)));
                }
            }

            // The second row repeats the same four labels in each half, two columns per label:
            // TotalLabel, QKLabel, ZYFLabel, PKLabel.
            cells[1].Add(new HeadCell(l.TotalLabel, "N1"));
            cells[1].Add(new HeadCell(l.TotalLabel, "N2"));
            cells[1].Add(new HeadCell(l.QKLabel, "N3"));
            cells[1].Add(new HeadCell(l.QKLabel, "N4"));
            cells[1].Add(new HeadCell(l.ZYFLabel, "N5"));
            cells[1].Add(new HeadCell(l.ZYFLabel, "N6"));
            cells[1].Add(new HeadCell(l.PKLabel, "N7"));
            cells[1].Add(new HeadCell(l.PKLabel, "N8"));
            cells[1].Add(new HeadCell(l.TotalLabel, "N9"));
            cells[1].Add(new HeadCell(l.TotalLabel, "N10"));
            cells[1].Add(new HeadCell(l.QKLabel, "N11"));
            cells[1].Add(new HeadCell(l.QKLabel, "N12"));
            cells[1].Add(new HeadCell(l.ZYFLabel, "N13"));
            cells[1].Add(new HeadCell(l.ZYFLabel, "N14"));
            cells[1].Add(new HeadCell(l.PKLabel, "N15"));
            cells[1].Add(new HeadCell(l.PKLabel, "N16"));

            // The bottom row alternates l.N1 for odd columns and l.N2 for even ones. Example: N11
            // gets AAKLabel on top (11 > 8), QKLabel in the middle and l.N1 at the bottom.
            cells[2].Add(new HeadCell(l.N1, "N1"));
            cells[2].Add(new HeadCell(l.N2, "N2"));
            cells[2].Add(new HeadCell(l.N1, "N3"));
            cells[2].Add(new HeadCell(l.N2, "N4"));
            cells[2].Add(new HeadCell(l.N1, "N5"));
            cells[2].Add(new HeadCell(l.N2, "N6"));
            cells[2].Add(new HeadCell(l.N1, "N7"));
            cells[2].Add(new HeadCell(l.N2, "N8"));
            cells[2].Add(new HeadCell(l.N1, "N9"));
            cells[2].Add(new HeadCell(l.N2, "N10"));
            cells[2].Add(new HeadCell(l.N1, "N11"));
            cells[2].Add(new HeadCell(l.N2, "N12"));
            cells[2].Add(new HeadCell(l.N1, "N13"));
            cells[2].Add(new HeadCell(l.N2, "N14"));
            cells[2].Add(new HeadCell(l.N1, "N15"));
            cells[2].Add(new HeadCell(l.N2, "N16"));

            return cells;
        }

        void UI_SAL_CRDT_1017_Load(object sender, EventArgs e)
        {
            // Registered once, when the form loads, after MyInit has bound every filter.
            dgvMaintain.RegisterCellPaintingEvent();//注册绘制表头事件
        }

    }
}
