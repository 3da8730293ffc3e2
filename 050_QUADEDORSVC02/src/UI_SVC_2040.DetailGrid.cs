/*
 * Handles double-clicks on the maintenance-detail grid of form UI_SVC_2040. Each handled click
 * opens a lookup picker through TipPara and OpenTipForm and copies the chosen values into the
 * clicked row. Company code "62" with main status "10" gets its own branch, covering the assembly
 * column and two vendor columns. Other companies with status "10" can only pick the two vendor
 * columns. After an assembly pick the row's maintenance amount is set, and ReComputerMntnAmt sums
 * every row's NMntnAmt into undcNMNTNAMT so that total follows the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2040 : MTMF
    {
        /// <summary>
        /// Assembly conditions read the item code from CurrentRow, while every pick writes to
        /// Rows[e.RowIndex]. The method returns without changes when the picker yields no value or
        /// when the click lands on a column no branch handles.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // When vMntnAdtMode is "1", double-clicks are ignored before any company or column
            // check.
            if (this.vMntnAdtMode == "1")
            {
                return;
            }
            // Header clicks arrive with index -1, and indexing Rows or Columns with it would
            // throw, so they are dropped here.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The company code is read on each click. Only "62" with main status "10" enters the
            // first branch; any other code falls to the plain vendor branches below, which still
            // require status "10".
            string dealerCode = QUADEDOR.SVCCommon.SVCHelper.GetCompanyCode();
            if (dealerCode == "62" && this.cobVSTATUSMain.ControlValueString == "10")
            {
                if (dgvChildMaintain.Columns["VAssyCode"].Index == e.ColumnIndex)
                {
                    // The item code decides which assembly lookup is used: "1", "2" and "3" may
                    // use a filter taken from the product code, and anything else goes straight to
                    // rule 100474.
                    string assycode = dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString();
                    TipPara para = new TipPara();
                    if (assycode == "1" || assycode == "2" || assycode == "3")
                    {
                        bool istrue = false;
                        // The single application record bound to the form supplies currency,
                        // service area, standard and time for every condition array in this
                        // branch.
                        var modelCodedc = GetSingleDC<Proxy.MaintainSVCProxy.MaintainApplication>();

                        string modelSystem = "";
                        // Product codes shorter than 17 characters skip the probe, which leaves
                        // istrue false and modelSystem empty, so the fallback rule is used. All
                        // three substrings end by index 11, well inside that length.
                        if (modelCodedc.VProduct.Length >= 17)
                        {
                            string tipid = "102188";
                            // A slice of the product code is taken per item. For a product
                            // "ABCDEFGHIJKLMNOPQ", item "1" gives "HI" (start 7), "2" gives "JK"
                            // (start 9) and "3" gives "L" (start 11).
                            if (assycode == "1")
                            {
                                modelSystem = modelCodedc.VProduct.Substring(7, 2);
                            }
                            else if (assycode == "2")
                            {
                                modelSystem = modelCodedc.VProduct.Substring(9, 2);
                            }
                            else if (assycode == "3")
                            {
                                modelSystem = modelCodedc.VProduct.Substring(11, 1);
                            }
                            // There are eight conditions, the last being the product slice; the
                            // same array is rebuilt below for the picker if the probe finds rows.
                            string[] conditions ={  this.loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            modelCodedc.NCur.ToString(),
                            modelCodedc.NSVCArea.ToString(),
                            modelCodedc.NMntnStd.ToString(),
                            modelCodedc.NMntnTime.ToString(),
                            dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString(),
                            modelSystem
                                                  };

                            // The probe only checks whether rule 102188 yields at least one row
                            // for these conditions; the data itself is discarded. A null set, no
                            // tables or an empty first table all count as no match.
                            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, conditions);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                istrue = true;
                            }
                        }
                        if (istrue)
                        {
                            para.TipRule = "102188";
                            para.Conditions = new string[]{
                            this.loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            modelCodedc.NCur.ToString(),
                            modelCodedc.NSVCArea.ToString(),
                            modelCodedc.NMntnStd.ToString(),
                            modelCodedc.NMntnTime.ToString(),
                            dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString(),
                            modelSystem


                            };
                        }
                        else
                        {
                            // The fallback rule takes only the first seven conditions, without the
                            // product slice.
                            para.TipRule = "100474";
                            para.Conditions = new string[]{
                            this.loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            modelCodedc.NCur.ToString(),
                            modelCodedc.NSVCArea.ToString(),
                            modelCodedc.NMntnStd.ToString(),
                            modelCodedc.NMntnTime.ToString(),
                            dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString()
                            };
                        }
                    }
                    else
                    {
                        // Items other than "1", "2" and "3" always use rule 100474 and never read
                        // the product slice.
                        para.TipRule = "100474";
                        var modelC = GetSingleDC<Proxy.MaintainSVCProxy.MaintainApplication>();
                        para.Conditions = new string[]{
                            this.loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            modelC.NCur.ToString(),
                            modelC.NSVCArea.ToString(),
                            modelC.NMntnStd.ToString(),
                            modelC.NMntnTime.ToString(),
                            dgvChildMaintain.CurrentRow.Cells["VItemCode"].Value.ToString()
                        };
                    }
                    // Fifteen columns are requested, and the code below reads the answer by
                    // position, so reordering this list changes which grid cells receive which
                    // values.
                    para.ReturnCol = new string[]{"NAssy","VAssyCode","VAssyText","vblnstop"
                            ,"vlubestyle","nlubeqty","nprice",
                            "nvdr","vvdr","nbvdr","vbvdr","NManhAmt","NAccsAmt","vvdrname","vbvdrtext"};
                    OpenTipForm(para);
                    if (para.ReturnValue != null)
                    {
                        // If position 3 equals "1", warning 30473 is shown and the row is left
                        // untouched, even though a value was chosen.
                        if (para.ReturnValue[3] == "1")
                        {
                            MessageBoxHelper.MessageBoxWarning("30473");
                            return;
                        }
                        // Each numeric value goes through TryParse, so text that does not parse is
                        // stored as 0 instead of throwing.
                        decimal nAssy = new decimal(0);
                        decimal.TryParse(para.ReturnValue[0].ToString(), out nAssy);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAssy"].Value = nAssy;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyCode"].Value = para.ReturnValue[1];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VAssyText"].Value = para.ReturnValue[2];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VLubeStyleCode"].Value = para.ReturnValue[4];
                        decimal nLubeQty = new decimal(0);
                        decimal.TryParse(para.ReturnValue[5].ToString(), out nLubeQty);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NLubeQty"].Value = nLubeQty;

                        // Positions 7, 8 and 13 fill the NBlnVdr id, code and text cells, and
                        // positions 9, 10 and 14 below fill the NBVdr cells.
                        decimal nBlnVdr = new decimal(0);
                        decimal.TryParse(para.ReturnValue[7].ToString(), out nBlnVdr);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value = nBlnVdr;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrCode"].Value = para.ReturnValue[8];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrText"].Value = para.ReturnValue[13];

                        decimal nBVdr = new decimal(0);
                        decimal.TryParse(para.ReturnValue[9].ToString(), out nBVdr);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value = nBVdr;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdr"].Value = para.ReturnValue[10];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdrName"].Value = para.ReturnValue[14];
                        decimal manhmount = 0;
                        decimal.TryParse(para.ReturnValue[11].ToString(), out manhmount);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NManhamt"].Value = manhmount;
                        decimal accmount = 0;
                        decimal.TryParse(para.ReturnValue[12].ToString(), out accmount);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAccsAmt"].Value = accmount;
                        // The row amount is labour plus accessories; for example, 120.50 and 30
                        // give 150.50. It is written before ReComputerMntnAmt runs, so the new
                        // total includes it.
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NMntnAmt"].Value = manhmount + accmount;
                        ReComputerMntnAmt();

                        return;
                    }
                }
                else if (dgvChildMaintain.Columns["VBlnVdrCode"].Index == e.ColumnIndex)
                {
                    //点击的外修供应商，直接替换
                    decimal note = new decimal(0);
                    // In this branch only an empty vendor slot opens the picker: NBlnVdr must
                    // parse to 0, and a row that already has a vendor ignores the click.
                    decimal.TryParse(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value.ToString(), out note);
                    if (note == new decimal(0))
                    {
                        TipPara para = new TipPara();
                        para.TipRule = "27363";
                        para.Conditions = new string[]{
                        this.loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        this.loginkey.OperatorId.ToString(),
                        this.cobSvcArea.ControlValueDecimal.ToString()
                        };
                        // Choosing a new NBlnVdr vendor clears the NBVdr id, code and name,
                        // because the NBVdr lookup is filtered by the NBlnVdr id.
                        para.ReturnCol = new string[]{ "nvdrnew", "vvdrnew","VVdrNewText"};
                        OpenTipForm(para);
                        if (para.ReturnValue != null)
                        {

                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value = para.ReturnValue[0];

                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrCode"].Value = para.ReturnValue[1];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrText"].Value = para.ReturnValue[2];

                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value = 0;
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdr"].Value = "";
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdrName"].Value = "";
                            return;
                        }
                    }
                }
                else if (dgvChildMaintain.Columns["VBVdr"].Index == e.ColumnIndex)
                {
                    //点击的外修供应商，直接替换
                    decimal note = new decimal(0);
                    // This applies the same empty-slot check as above, here to NBVdr.
                    decimal.TryParse(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value.ToString(), out note);
                    if (note == new decimal(0))
                    {
                        TipPara para = new TipPara();
                        para.TipRule = "27118";


                        decimal note1 = new decimal(0);
                        // The current NBlnVdr id is passed as the fourth condition of rule 27118;
                        // if it does not parse, "0" is sent.
                        decimal.TryParse(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value.ToString(), out note1);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value.ToString();
                        para.Conditions = new string[]{
                        this.loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        this.cobSvcArea.ControlValueDecimal.ToString(),
                        note1.ToString()
                        };
                        para.ReturnCol = new string[]{ "id", "vvendorcode","vvendorname"};
                        OpenTipForm(para);
                        if (para.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value = para.ReturnValue[0];

                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdr"].Value = para.ReturnValue[1];
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdrName"].Value = para.ReturnValue[2];


                            return;
                        }
                    }
                }
            }
            else if (dgvChildMaintain.Columns["VBlnVdrCode"].Index == e.ColumnIndex && this.cobVSTATUSMain.ControlValueString == "10")
            {
                // Reached only when the company is not "62" and the status is "10". Unlike the
                // "62" branch, there is no check that the vendor slot is empty, so an existing
                // vendor is replaced outright. The NBVdr cells are cleared just as in that branch.
                TipPara para = new TipPara();
                para.TipRule = "27363";
                para.Conditions = new string[]{
                        this.loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        this.loginkey.OperatorId.ToString(),
                        this.cobSvcArea.ControlValueDecimal.ToString()
                        };
                para.ReturnCol = new string[] { "nvdrnew", "vvdrnew" ,"VVdrNewText"};
                OpenTipForm(para);
                if (para.ReturnValue != null)
                {

                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value = para.ReturnValue[0];

                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrCode"].Value = para.ReturnValue[1];
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBlnVdrText"].Value = para.ReturnValue[2];

                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value = 0;
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdr"].Value = "";
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdrName"].Value = "";
                    return;
                }
            }
            else if (dgvChildMaintain.Columns["VBVdr"].Index == e.ColumnIndex && this.cobVSTATUSMain.ControlValueString == "10")
            {
                // Mirrors the "62" NBVdr pick without the empty-slot check; the NBlnVdr id still
                // filters the lookup through the fourth condition.
                TipPara para = new TipPara();
                para.TipRule = "27118";

                decimal note1 = new decimal(0);
                decimal.TryParse(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value.ToString(), out note1);
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBlnVdr"].Value.ToString();
                para.Conditions = new string[]{
                        this.loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        this.cobSvcArea.ControlValueDecimal.ToString(),
                        note1.ToString()
                        };
                para.ReturnCol = new string[] { "id", "vvendorcode", "vvendorname" };
                OpenTipForm(para);
                if (para.ReturnValue != null)
                {
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["NBVdr"].Value = para.ReturnValue[0];

                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdr"].Value = para.ReturnValue[1];
                    this.dgvChildMaintain.Rows[e.RowIndex].Cells["VBVdrName"].Value = para.ReturnValue[2];

                    return;
                }
            }
        }

        /// <summary>
        /// Sums NMntnAmt across all grid rows by rebuilding each row's MaintainDetail through
        /// GetSingleDCFromGrid, then writes the sum to undcNMNTNAMT. An empty grid gives 0. It must
        /// run after a row's NMntnAmt changes for the header total to match the grid.
        /// </summary>
        private void ReComputerMntnAmt()
        {
            decimal mntnamt = new decimal(0);
            foreach (DataGridViewRow dgr in dgvChildMaintain.Rows)
            {
                var mmodel = this.GetSingleDCFromGrid<Proxy.MaintainSVCProxy.MaintainDetail>(this.dgvChildMaintain, dgr.Index);
                mntnamt = mntnamt + mmodel.NMntnAmt;
            }
            this.undcNMNTNAMT.ControlValue = mntnamt;
        }

        /// <summary>
        /// 保存回访内容
        /// </summary>
        protected virtual bool DoFeedBackInfo()
        {
            // The default hook reports success without doing any work; being virtual, it can be
            // overridden by a subclass that needs to do more.
            return true;
        }
    }
}
