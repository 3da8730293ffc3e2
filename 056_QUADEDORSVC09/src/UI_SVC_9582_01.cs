/*
 * Lists query results for the service area, dealer, date type and date range handed to the
 * constructor, and opens a detail form for a double-clicked row. The constructor stores those
 * filters, and MyInit wires the Load and double-click handlers. Load sets the title and runs
 * DoQuery, which sends the filters with the login values to a query service and binds the first
 * returned table to dgvMain. Toolbar clicks go to the grid's own export, print, preview and column
 * panel methods.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.SVC03;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9582_01 : FreeBaseForm
    {
        /// <summary>
        /// Selects the query that GetQueryResultsByQueryID runs. sDataObjMain is passed to
        /// SetDataSource together with the result table.
        /// </summary>
        private decimal nQueryId = 21314964;
        private string sDataObjMain = "DO_UI_SVC_9582_01";
        private LoginKey loginkey = null;
        private decimal l_nSvcArea;
        private decimal l_nDlr;
        private string l_vDateType1;
        private string l_vDate1Begin;
        private string l_vDate1End;
        public UI_SVC_9582_01(decimal nSvcArea, decimal nDlr, string vDateType1, string vDate1Begin, string vDate1End)
        {
            // InitializeComponent must run before MyInit, because it creates dgvMain, whose
            // double-click event MyInit subscribes to.
            InitializeComponent();
            this.l_nSvcArea = nSvcArea;
            this.l_nDlr = nDlr;
            this.l_vDateType1 = vDateType1;
            this.l_vDate1Begin = vDate1Begin;
            this.l_vDate1End = vDate1End;
            MyInit();
        }

        private void MyInit()
        {
            //实例化LoginKey 方便后面调用 
            loginkey = this.GetLoginKey<LoginKey>();
            // Load is hooked only after loginkey is set, so the DoQuery run on load can read the
            // company, language and operator from it.
            this.Load += new EventHandler(UI_SVC_9582_01_Load);
            this.dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMain_CellDoubleClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                                ToolButton.ExportToExcel,
                                ToolButton.Filter
                                ,
                                ToolButton.Panel,
                                ToolButton.Preview,
                                ToolButton.Close ,
                                ToolButton.Print
            };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "HideShowColumn" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Refresh case can change this; every other button, including ones with no
            // case here, returns true.
            bool isDo = true;
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)91: // HideShowColumn
                    dgvMain.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    dgvMain.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvMain.Print();
                    break;
                case ToolButton.Preview:
                    dgvMain.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    isDo = DoQuery();
                    break;
            }
            return isDo;
        }
        private void UI_SVC_9582_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ClmInfo");
            DoQuery();
        }

        private bool DoQuery()
        {
            bool isDo = true;
            DataSet ds = new DataSet();
            // The values go into a positional array, so their order is company, language, service
            // area, dealer, date type, begin date, end date, operator.
            List<string> list = new List<string>();
            list.Add(loginkey.CompanyId.ToString());
            list.Add(loginkey.LanguageCode);
            list.Add(l_nSvcArea.ToString());
            list.Add(l_nDlr.ToString());
            list.Add(l_vDateType1.ToString());
            list.Add(l_vDate1Begin.ToString());
            list.Add(l_vDate1End.ToString());
            list.Add(loginkey.OperatorId.ToString());
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryId, list.ToArray(), loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and ds stays the empty DataSet created above,
                    // with zero tables, so the check below skips binding and the grid keeps its
                    // earlier rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMain.SetDataSource(sDataObjMain, ds.Tables[0]);
            }
            // True even when the query failed.
            return isDo;
        }

        void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 marks a row or column header, which has no data row to open.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            // Reads the ID and vhisflag cells by column name, so the bound table must contain both
            // columns.
            decimal nID = Convert.ToDecimal(dgvMain.Rows[e.RowIndex].Cells["ID"].Value);
            string nHis = dgvMain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();
            // Only the ElteFen customer group gets the variant form, which also receives the
            // vhisflag value. Every other group opens the standard form with just the ID.
            if (RunTimeInformation.CustGroupFlag == CustGroup.ElteFen)
            {
                UI_SVC_9001_JQ frm = new UI_SVC_9001_JQ(nID, nHis);
                base.PopUpForm(frm);
            }
            else
            {
                UI_SVC_9001 frm = new UI_SVC_9001(nID);
                base.PopUpForm(frm);
            }
        }  
    }
}
