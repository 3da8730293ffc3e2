/*
 * Queries a report for a date-type choice and a date range, and shows it in a grid with two header
 * rows. MyInit binds the type list to dictionary items and sets the defaults: type "2" and both
 * dates set to the system date. DoReset restores the same defaults. DoRetrieve sends the filters
 * to a query template. It expects one table for the data and one for the header text, which
 * GetMultiHeaders turns into the two header rows. The type selection handler enables the end date
 * only for type "4".
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_055 : DGMF
    {
        private LoginKey loginKey;

        public UI_CRM_CCI_055()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.cobReType;
            this.RetrieveContainer.LastFocusControl = this.dtReEnd;
            // Items from the STATEDATETYPE dictionary list vitemname as the visible text and
            // vitemcode as the value, so ControlValue and ControlValueString work with codes such
            // as "2" or "4".
            cobReType.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // The change handler is attached only at the end of MyInit, so it does not run for
            // this default.
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue=GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
            dgvMaintain.RegisterCellPaintingEvent();
            dgvMaintain.AllowRightKeyFilter = false;
            this.Load += new EventHandler(UI_CRM_CCI_055_Load);
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "Reset" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRes = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            // The Refresh case and index 91 both run the same query, and index 92 restores the
            // default filters.
            if (itemIndex == 91)
            {
                DoRetrieve();
            }
            if (itemIndex == 92)
            {
                DoReset();
            }

            return blRes;
        }


        private void DoRetrieve()
        {

            string strWhere0 = cobReType.ControlValueString;
            string strWhere1 = dtReBegin.ControlValueString;
            string strWhere2 = dtReEnd.ControlValueString;
            DataSet dsQuery = new DataSet();

            string[] wherePara = new string[] {  };
            // Search values are positional: type code, begin date, end date, language code, then
            // company id.
            string[] whereSearch = new string[] { strWhere0, strWhere1, strWhere2, loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            
             using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {

               
                try
                {
                    WaitingHelper.Show(10205);
                    dsQuery = proxy.GetQueryResultsFromTemplate(20580366, wherePara, whereSearch, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure, so the wait indicator shown above is always
                    // closed.
                    WaitingHelper.Close();
                }
            }
            // At least two tables are needed: the first holds the rows and the second holds the
            // header text. With fewer tables, for example after an error left dsQuery empty, the
            // grid is not rebound.
            if (dsQuery.Tables.Count > 1)
            {
                dgvMaintain.SetDataSource(new DataTable());
                dgvMaintain.SetDataSource(dsQuery.Tables[0]);
                dgvMaintain.SetMultiHeaderText(GetMultiHeaders(dsQuery.Tables[1]));
                dgvMaintain.AllowSort = false;
                dgvMaintain.ReadOnly = true;
                dgvMaintain.Columns["HJ1"].Visible = false;
                dgvMaintain.AllowSort = false;

                // The hidden HJ1 column works as a row flag; every row whose value is not "1" gets
                // the light blue background.
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    if (dr.Cells["hj1"].Value.ToString() != "1")
                    { 
                        dr.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }

                }
                
            }
            dgvMaintain.ReadOnly = true;
        }

        private void DoReset()
        {
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Builds the two header rows from the text table, one HeadCell per table row in each list.
        /// Row 0 uses VTEXT1 and row 1 uses VTEXT2, and both are keyed by VNAME. A text table with
        /// 3 rows gives two lists of 3 cells each; an empty table gives two empty lists.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders(DataTable dtText)
        {
            List<HeadCell>[] muitiHeadCells = new List<HeadCell>[2];

            for (int i = 0; i < muitiHeadCells.Length; i++)
            {
                muitiHeadCells[i] = new List<HeadCell>();
            }

            List<HeadCell> HeadCells1 = muitiHeadCells[0];
            List<HeadCell> HeadCells2 = muitiHeadCells[1];
            foreach (DataRow dr in dtText.Rows)
            {
             HeadCells1.Add(new HeadCell(dr["VTEXT1"].ToString(), dr["VNAME"].ToString()));
             HeadCells2.Add(new HeadCell(dr["VTEXT2"].ToString(), dr["VNAME"].ToString()));
         

            }
            return muitiHeadCells;

        }

        private void UI_CRM_CCI_055_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both branches reset the end date to the system date, and only type "4" lets the user
        /// edit it.
        /// </summary>
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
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
