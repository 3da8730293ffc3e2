/*
 * Shows a grid of rows fetched for a warehouse, product and dealer, lets the user pick a new
 * dealer per row by double-clicking its dealer-code cell, and on OK submits one request per row
 * that has a dealer code before reloading the grid. The three-argument constructor is the working
 * entry point, because only it fetches the login key and wires the Load, button and grid handlers.
 * The caller can read bFlag after the form closes to learn whether any submission went through.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0229_01 : FreeBaseForm
    {
        private LoginKey loginKey;
        private decimal nWH;
        private decimal nProductID;
        private decimal nDealer;
        /// <summary>
        /// Set to true after any row's submission returns without an exception, and reset to false
        /// by Cancel; OK never clears it, so an earlier success stays visible.
        /// </summary>
        public bool bFlag = false;
        public UI_SAL_ORD_0229_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three stored values feed both the retrieve and the submission queries, so they must
        /// be set before MyInit arms the Load handler.
        /// </summary>
        public UI_SAL_ORD_0229_01(decimal nWH, decimal nProductID, decimal nDealer)
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            this.nWH = nWH;
           
            this.nProductID = nProductID;
            this.nDealer = nDealer;
            MyInit();
        }

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            // The first retrieve runs from Load, so the grid fills only once the form is shown.
            Load += UI_SAL_ORD_0229_01_Load;
            buttonOK.ButtonClick += buttonOK_ButtonClick;
            buttonCancel.ButtonClick += buttonCancel_ButtonClick;

            generalGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);

        }

        private void UI_SAL_ORD_0229_01_Load(object sender, EventArgs e)
        {
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_WG_0029_01");
            // Binds the grid layout first, so columns exist before DoRetrieve binds the fetched
            // table to the same layout.
            generalGrid1.SetDataSource("DO_ChangeVehicle_PJ");
            DoRetrieve(nWH, nProductID, nDealer);
        }


        private bool buttonCancel_ButtonClick(object sender, EventArgs e)
        {
            bFlag = false;
            Close();

            return false;
        }

        /// <summary>
        /// Each row is sent in its own call, so one failure shows an error and the loop continues;
        /// the method returns false if any row failed. After the loop the grid is always reloaded
        /// from the server, replacing any edits on screen.
        /// </summary>
        private bool buttonOK_ButtonClick(object sender, EventArgs e)
        {
            bool bRes = true;
            List<DataRow> dr = generalGrid1.GetAllDataRows();
          
            foreach (DataRow i in dr)
            {
               
                string strvindealercode = i["vindealercode"].ToString();

                // Rows whose picked dealer code is null or empty are skipped; for codes "" and "X"
                // only the second row is sent.
                if (!string.IsNullOrEmpty(strvindealercode))
                {
                    // The parameter order is original dealer, picked dealer id, VIN, company id
                    // and user id.
                    string[] query = new string[5];
                    query[0] = nDealer.ToString();
                    query[1] = i["nindealerid"].ToString();
                    query[2] = i["vvin"].ToString();
                    query[3] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                    query[4] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                    try
                    {
                        using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                        {
                            client.GetQueryResultsByQueryID(21029990, query, loginKey);
                            bFlag = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        bRes = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            DoRetrieve(nWH, nProductID, nDealer);

            return bRes;
           
               
        }

        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a row or column header report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (generalGrid1.Rows.Count == 0)
            {
                return;
            }

            // Only the dealer-code column opens the dealer picker; other cells keep normal
            // editing.
            if (generalGrid1.Columns[e.ColumnIndex].Name == "vindealercode")
            {
                TipPara tipPara = new TipPara() { TipRule = "100135", Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() } };
                tipPara.ReturnCol = new string[] { "Ndealerid", "VDealerName", "VdealerCode" };
                OpenTipForm(tipPara);
                // A null result means nothing was picked, and the row is left unchanged.
                if (tipPara.ReturnValue == null)
                    return;



                 

                string tipValue;
                tipValue = tipPara.ReturnValue[0];
                decimal temp;
                // A null or non-numeric id is stored as 0, so "abc" gives 0 and "15" gives 15.
                if (tipValue != null && decimal.TryParse(tipValue, out temp))
                {
                    generalGrid1.CurrentRow.Cells["nindealerid"].Value = temp; 
                }
                else
                    generalGrid1.CurrentRow.Cells["nindealerid"].Value = 0;

                // Null name or code values are stored as empty strings, so later reads of the cell
                // see text.
                if (tipPara.ReturnValue[1] != null)
                    generalGrid1.CurrentRow.Cells["vindealername"].Value = tipPara.ReturnValue[1];
                else
                    generalGrid1.CurrentRow.Cells["vindealername"].Value = string.Empty;
                if (tipPara.ReturnValue[2] != null)
                    generalGrid1.CurrentRow.Cells["vindealercode"].Value = tipPara.ReturnValue[2];
                else
                    generalGrid1.CurrentRow.Cells["vindealercode"].Value = string.Empty;


            }
        }


        /// <summary>
        /// Sends warehouse, product, dealer and the current language, then rebinds the grid to the
        /// first returned table. On a failure it shows the error and returns false, and the grid
        /// keeps its previous rows.
        /// </summary>
        private bool DoRetrieve(decimal nWH, decimal nProductID, decimal nDealer)
        {
            string[] queryParam = new string[4];
            queryParam[0] = nWH.ToString();
            queryParam[1] = nProductID.ToString();
            queryParam[2] = nDealer.ToString();
            queryParam[3] = QUADEDOR.Global.RunTimeInformation.Language;

            bool bRes = true;
            DataSet data = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    data = client.GetQueryResultsByQueryID(21029897, queryParam, loginKey);
                    generalGrid1.SetDataSource("DO_ChangeVehicle_PJ", data.Tables[0]);
                }
                catch (Exception ex)
                {
                    bRes = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bRes;
        } 
    }
}
