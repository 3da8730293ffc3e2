/*
 * Lets the user check rows in a grid and passes the checked rows' ndlr and vdlr values back to the
 * parent UI_SVC_8016 form. The parameterized constructor stores the query arguments and the
 * parent. The Load handler then runs DoQuery, which fetches rows through a query tip and binds
 * them with a Choose column. The toolbar buttons change Choose across the rows. DoOk then rewrites
 * the parent's List_dlr and txtDlr from the checked rows and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Common;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.TaxTool;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8016_01 : DGMF
    {
        #region Init
         
        #region 參數宣告
      
        /// <summary>
        /// Query arguments that DoQuery passes in the order nOrgId, nSvcArea, nCur, vLanguage, nCo,
        /// vDateBegin, vDateEnd; only the parameterized constructor sets them.
        /// </summary>
        private decimal nOrgId;
        private decimal nSvcArea;
        private decimal nCur;       
        private string vLanguage;
        private decimal nCo; 
        private string vDateBegin;
        private string vDateEnd;

        #endregion

        /// <summary>
        /// Form whose List_dlr and txtDlr DoOk overwrites; only the parameterized constructor sets
        /// it.
        /// </summary>
        private UI_SVC_8016 parentForm;

        public UI_SVC_8016_01()
        {
            InitializeComponent();
        }

        public UI_SVC_8016_01(UI_SVC_8016 parentForm, decimal nOrgId, decimal nSvcArea, decimal nCur,
                               string vDateBegin, string vDateEnd, string vLanguage, decimal nCo)
            : this()
        {
            this.parentForm = parentForm;
            this.nOrgId = nOrgId;
            this.nSvcArea = nSvcArea;
            this.nCur = nCur;
            this.vLanguage = vLanguage;
            this.nCo = nCo;
            this.vDateBegin = vDateBegin;
            this.vDateEnd = vDateEnd;
            // MyInit runs after the fields are set, and the Load handler it attaches calls
            // DoQuery, so the query reads these values.
            this.MyInit();
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;   
            this.Text = LabelText.GetFormLayoutControlText("selDlr");
            this.Load += new EventHandler(UI_SVC_8016_01_Load);
        }

        void UI_SVC_8016_01_Load(object sender, EventArgs e)
        {                     
            this.DoQuery();
        }
        #endregion

        #region Button Click

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll,
                                                    ToolButton.Add, ToolButton.Close };

            this.SelfDefineButtons = new string[][] { new string[] { "ReCheck" },
                                                    new string[] { "Ok"}}; 
        }

        /// <summary>
        /// CheckAll and UncheckAll are matched by enum value, and the raw indexes 91 and 92 run
        /// DoReCehck and DoOk; any other index returns true with no action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return this.DoCheckAll();
                case ToolButton.UncheckAll:
                    return this.DoUnCheckAll();
                default:
                    if (itemIndex == 91)
                        return this.DoReCehck(); 
                    else if (itemIndex == 92)
                        return this.DoOk();
                    else 
                        return true;
            }           
        }
        #endregion

        #region Button Action
        /// <summary>
        /// 確定
        /// </summary>
        /// <returns></returns>
        private bool DoOk()
        {
            bool ok = true; 
            try
            {
                string vDlrCode = ""; 
                int nIndex = 0;
                // The parent list is emptied first, so it ends up holding only this pass's checked
                // rows. If no row is checked, it stays empty and txtDlr is set to an empty string.
                parentForm.List_dlr.Clear(); 

                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    // A null Choose value converts to false, so that row is skipped.
                    bool bIschoose = Convert.ToBoolean(dr.Cells["Choose"].Value); 
                    if (bIschoose)
                    {
                        decimal ndlr = new decimal(0);
                        // If the cell text does not parse, TryParse leaves ndlr at 0, so such rows
                        // are collected as 0.
                        decimal.TryParse(dr.Cells["ndlr"].Value.ToString(), out ndlr);

                        // A row whose ndlr is already in the list is skipped, and so is its code.
                        // Example: checked rows (5,A), (7,B), (5,C) give List_dlr [5, 7] and
                        // vDlrCode "A,B".
                        if (!parentForm.List_dlr.Contains(ndlr))
                        {
                            parentForm.List_dlr.Add(ndlr); 
                            // nIndex counts the codes added so far, so only the first code goes in
                            // without a leading comma.
                            if (nIndex == 0)
                            {
                                vDlrCode = dr.Cells["vdlr"].Value.ToString(); 
                            }
                            else
                            {
                                vDlrCode = vDlrCode + "," + dr.Cells["vdlr"].Value.ToString(); 
                            }

                            nIndex = nIndex + 1; 
                        }
                    }
                }

                parentForm.txtDlr.ControlValue = vDlrCode; 
                this.Close(); 
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so a caller sees the exception rather than false; a
                // run that completes returns true.
                ok = false; 
                throw ex; 
            }
            return ok; 
        }

        /// <summary>
        /// 反選
        /// </summary>
        /// <returns></returns>
        private bool DoReCehck()
        {
            this.dgvMaintain.AddSelectField("Choose", true);
            this.dgvMaintain.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 全不選
        /// </summary>
        /// <returns></returns>
        private bool DoUnCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", false);
            this.dgvMaintain.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// 全選
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", true);
            this.dgvMaintain.SelectAllRow(true);
            return true;
        }     

        /// <summary>
        /// 執行查詢
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool isOk = true;
            string queryTip = "102423";
            DataSet ds;

            // The values are passed by position, so reordering them changes which value each query
            // parameter receives.
            string[] values = new string[] { nOrgId.ToString(), nSvcArea.ToString(), nCur.ToString(),
                                             vLanguage, nCo.ToString(), vDateBegin, vDateEnd};

            ds = CommonControlSource.GetDataSourceByTipId(queryTip, values);

            // With a null result, no tables or no rows, the grid is left unbound and Choose is not
            // added; the method returns true either way.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {

                this.dgvMaintain.AddSelectField("Choose", false);
                dgvMaintain.SetDataSource("DO_UI_SVC_8016", ds.Tables[0]);  
            }
            return isOk;
        }
        #endregion 
    }
}
