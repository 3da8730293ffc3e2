/*
 * Lets the user enter a starting location code and a quantity, then fills the grid with that many
 * consecutive location codes. ToolStripItemClick sends the custom button to DoBuildLoc. DoBuildLoc
 * checks the code's length and its letter/digit pattern before it calls BuildLoc. BuildLoc counts
 * like an odometer over the code's letter and digit positions and returns the list as a one-column
 * DataTable.
 */
using System;
using System.Data;
using System.Text;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1030_1 : DGMF
    {
        /// <summary>
        /// InitializeComponent has to run first, because Myinit uses txtStartLoc and numQuantity,
        /// which InitializeComponent creates.
        /// </summary>
        public UI_SPA_MDA_1030_1()
        {
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// Sets the window title from the "BuildCondition" label text. It also makes the
        /// start-location box the retrieve area's first focus control and the quantity box its
        /// last.
        /// </summary>
        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("BuildCondition");
            RetrieveContainer.FirstFocusControl = this.txtStartLoc;
            RetrieveContainer.LastFocusControl = this.numQuantity;
        }

        /// <summary>
        /// Declares the standard toolbar buttons, plus one custom button whose text key is
        /// "BuildLoc".
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.ExportToExcel, ToolButton.Close };
            string[][] btnName = {
				new string[]{ "BuildLoc"    }//自定义按钮文本
			};

            SelfDefineButtons = btnName;
        }

        /// <summary>
        /// Runs export for the ExportToExcel button. The returned flag is false only when
        /// DoBuildLoc rejects the input, and true for every other button.
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            bool blnSuccess = true;
            ToolButton buttonclicked = (ToolButton)itemIndex;

            if (buttonclicked == ToolButton.ExportToExcel)
                this.dgvMaintain.ExportToExcel();
            // Index 91 is the one that triggers location generation.
            if (itemIndex == 91)
            { blnSuccess = DoBuildLoc(); }

            return blnSuccess;
        }
        /// <summary>
        /// Reads both inputs and checks the start location. It shows an error and moves focus back
        /// to the start-location box if a check fails. Otherwise it replaces the grid's data with
        /// the generated list.
        /// </summary>
        private bool DoBuildLoc()
        {
            #region 赋值
            string vStartLoc = this.txtStartLoc.ControlValueString;
            decimal nQuantity = this.numQuantity.ControlValueDecimal;
            // LocName is the display label of the start-location field, used in the error messages
            // below.
            string LocName = LabelText.GetDisplayTextFromRes("UI_SPA_MDA_1030_1", "vStartLoc"); ;
            #endregion

            #region 数据有效性判断
            int iStartLoc = vStartLoc.Length;
            // The code must be exactly 11 characters long. The pattern in CheckLoc is not
            // anchored, so only together with this length check does it require the whole string
            // to match.
            if (iStartLoc != 11)
            {
                MessageBoxHelper.MessageBoxError("20446", LocName, Convert.ToString(11));
                this.txtStartLoc.Focus();
                return false;
            }
            if (!CheckLoc(vStartLoc))
            {
                MessageBoxHelper.MessageBoxError("20447", LocName, "AA01-01-A01");
                this.txtStartLoc.Focus();
                return false;
            }
            #endregion
            // BuildLoc returns null when the codes would run past the last possible location. It
            // has already shown its own message, so the grid is left as it was and true is still
            // returned.
            DataTable tbSpaLoc = BuildLoc(vStartLoc, nQuantity);

            if (tbSpaLoc != null)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SPA_MDA_1030_1", tbSpaLoc);
            }
            return true;
        }
        /// <summary>
        /// Produces nQuantity codes, each the successor of the previous one. The start code itself
        /// is not in the output: from "AA01-01-A01" with quantity 2 the rows are "AA01-01-A02" and
        /// "AA01-01-A03". The caller must pass a code that CheckLoc accepted, since the carry chain
        /// assumes a digit or capital letter at each position it tests.
        /// </summary>
        private DataTable BuildLoc(string vStartLoc, decimal nQuantity)
        {
            char[] vLoc = vStartLoc.ToCharArray();
            DataTable rtnTable = new DataTable();
            DataColumn column = new DataColumn("vLoc", Type.GetType("System.String"));
            rtnTable.Columns.Add(column);
            // numQuantity is limited to whole numbers from 1 to 99999, so the loop runs at least
            // once.
            for (int i = 0; i < Convert.ToInt32(nQuantity); i++)
            {
                // Carry order, from right to left, is positions 10, 9, 8, 6, 5, 3, 2, 1, 0. The
                // hyphens at 4 and 7 are skipped. Digits 0 to 8 and letters A to Y step up by one;
                // a '9' or 'Z' rolls over and carries to the next position to the left.
                char[] vTempLoc = new char[11];
                //10s
                if ((( vLoc[ 10]  < '9') && (vLoc[10]  >= '0')))
                {
                    for (int j = 0; j < 10; j++)
                    {
                        vTempLoc[j] = vLoc[j]; 
                    }
                    // Adding one to the character code moves to the next digit, e.g. '1' becomes
                    // '2'.
                    vTempLoc[10] = Convert.ToChar(Convert.ToInt32(vLoc[10]) + 1);
                }
                //10e
                else if (vLoc[10] == '9')
                {
                    //9s
                    if ((( vLoc[ 9]  < '9') && (vLoc[9]  >= '0')))
                    {   
                        for (int j = 0; j < 9; j++)
                        {
                            vTempLoc[j] = vLoc[j];
                        }
                        vTempLoc[9] = Convert.ToChar(Convert.ToInt32(vLoc[9]) + 1);
                        vTempLoc[10] = '0';
                    }
                    //9e
                    else if (vLoc[9] == '9')
                    {
                        //8s
                        if ((( vLoc[ 8]  < 'Z') && (vLoc[8]  >= 'A')))
                        {
                            for (int j = 0; j < 8; j++)
                            {
                                vTempLoc[j] = vLoc[j];
                            }
                            // The letter at position 8 steps, e.g. "AA01-01-A99" becomes
                            // "AA01-01-B00"; the two digits after it reset to '0'.
                            vTempLoc[8] = Convert.ToChar(Convert.ToInt32(vLoc[8]) + 1);
                            vTempLoc[9] = '0';
                            vTempLoc[10] = '0';
                        }
                        //8e
                        else if (vLoc[8] == 'Z')
                        {
                            //6s
                            if (( vLoc[ 6]  < '9') && (vLoc[6]  >= '0'))
                            {
                                for (int j = 0; j < 6; j++)
                                {
                                    vTempLoc[j] = vLoc[j];
                                }
                                // Position 8 has rolled past 'Z', so the carry jumps over the
                                // hyphen at 7 to the digit at 6, e.g. "AA01-01-Z99" becomes
                                // "AA01-02-A00". Every position to the right is rewritten,
                                // including the hyphen, with letters reset to 'A' and digits to
                                // '0'.
                                vTempLoc[6] = Convert.ToChar(Convert.ToInt32(vLoc[6]) + 1);
                                vTempLoc[7] = '-';
                                vTempLoc[8] = 'A';
                                vTempLoc[9] = '0';
                                vTempLoc[10] = '0';
                            }
                            //6e
                            else if (vLoc[6] == '9')
                            {
                                //5s
                                if ((( vLoc[ 5]  < '9') && (vLoc[5]  >= '0')))
                                {
                                    for (int j = 0; j < 5; j++)
                                    {
                                        vTempLoc[j] = vLoc[j];
                                    }
                                    vTempLoc[5] = Convert.ToChar(Convert.ToInt32(vLoc[5]) + 1);
                                    vTempLoc[6] = '0';
                                    vTempLoc[7] = '-';
                                    vTempLoc[8] = 'A';
                                    vTempLoc[9] = '0';
                                    vTempLoc[10] = '0';
                                }
                                //5e
                                else if (vLoc[5] == '9')
                                {
                                    //3s
                                    if ((( vLoc[ 3]  < '9') && (vLoc[3]  >= '0')))
                                    {
                                        for (int j = 0; j < 3; j++)
                                        {
                                            vTempLoc[j] = vLoc[j];
                                        }
                                        // The carry crosses the hyphen at 4, e.g. "AA01-99-Z99"
                                        // becomes "AA02-00-A00".
                                        vTempLoc[3] = Convert.ToChar(Convert.ToInt32(vLoc[3]) + 1);
                                        vTempLoc[4] = '-';
                                        vTempLoc[5] = '0';
                                        vTempLoc[6] = '0';
                                        vTempLoc[7] = '-';
                                        vTempLoc[8] = 'A';
                                        vTempLoc[9] = '0';
                                        vTempLoc[10] = '0';
                                    }
                                    //3e
                                    else if (vLoc[3] == '9')
                                    {
                                        //2s
                                        if ((( vLoc[ 2]  < '9') && (vLoc[2]  >= '0')))
                                        {
                                            for (int j = 0; j < 2; j++)
                                            {
                                                vTempLoc[j] = vLoc[j];
                                            }
                                            vTempLoc[2] = Convert.ToChar(Convert.ToInt32(vLoc[2]) + 1);
                                            vTempLoc[3] = '0';
                                            vTempLoc[4] = '-';
                                            vTempLoc[5] = '0';
                                            vTempLoc[6] = '0';
                                            vTempLoc[7] = '-';
                                            vTempLoc[8] = 'A';
                                            vTempLoc[9] = '0';
                                            vTempLoc[10] = '0';
                                        }
                                        //2e
                                        else if (vLoc[2] == '9')
                                        {
                                            //1s
                                            if ((( vLoc[ 1]  < 'Z') && (vLoc[1]  >= 'A')))
                                            {
                                                // Only position 0 is kept, e.g. "AA99-99-Z99"
                                                // becomes "AB00-00-A00".
                                                vTempLoc[0] = vLoc[0];
                                                vTempLoc[1] = Convert.ToChar(Convert.ToInt32(vLoc[1]) + 1);
                                                vTempLoc[2] = '0';
                                                vTempLoc[3] = '0';
                                                vTempLoc[4] = '-';
                                                vTempLoc[5] = '0';
                                                vTempLoc[6] = '0';
                                                vTempLoc[7] = '-';
                                                vTempLoc[8] = 'A';
                                                vTempLoc[9] = '0';
                                                vTempLoc[10] = '0';
                                            }
                                            //1e
                                            else if (vLoc[1] == 'Z')
                                            {
                                                //0s
                                                if (( vLoc[ 0]  < 'Z') && (vLoc[0]  >= 'A'))
                                                {
                                                    // Position 1 restarts at 'A', e.g. "AZ99-99-Z99"
                                                    // becomes "BA00-00-A00".
                                                    vTempLoc[0] = Convert.ToChar(Convert.ToInt32(vLoc[0]) + 1);
                                                    vTempLoc[1] = 'A';
                                                    vTempLoc[2] = '0';
                                                    vTempLoc[3] = '0';
                                                    vTempLoc[4] = '-';
                                                    vTempLoc[5] = '0';
                                                    vTempLoc[6] = '0';
                                                    vTempLoc[7] = '-';
                                                    vTempLoc[8] = 'A';
                                                    vTempLoc[9] = '0';
                                                    vTempLoc[10] = '0';
                                                }
                                                //0e
                                                else if (vLoc[0] == 'Z')
                                                {
                                                    // "ZZ99-99-Z99" has no successor. The message shows
                                                    // the requested quantity and moves focus to the
                                                    // quantity box. Any rows already built in this call
                                                    // are dropped, because null is returned instead of
                                                    // the table.
                                                    MessageBoxHelper.MessageBoxError("20448", Convert.ToString(nQuantity));
                                                    this.numQuantity.Focus();
                                                    return null;
                                                }                                        
                                            }                                       
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                //String
                StringBuilder sb = new StringBuilder();
                // Copying back into vLoc makes this code the base that the next iteration steps
                // from.
                for (int j = 0; j < 11; j++)
                {
                    vLoc[j] = vTempLoc[j];
                    sb.Append(vTempLoc[j]);
                }
                DataRow drBody = rtnTable.NewRow();
                drBody[0] = sb.ToString();
                rtnTable.Rows.Add(drBody);
            }

                
            return rtnTable;
        }
        /// <summary>
        /// Expects two capital letters and two digits, a hyphen, two digits, a hyphen, then one
        /// capital letter and two digits.
        /// </summary>
        private bool CheckLoc(string itemValue)
        {
            bool isMatch = IsRegEx("[A-Z][A-Z][0-9][0-9]-[0-9][0-9]-[A-Z][0-9][0-9]", itemValue);

            return isMatch;
        }

        /// <summary>
        /// Builds a new Regex on each call and returns true only if the pattern is found somewhere
        /// in itemValue. Any exception, such as a malformed pattern or null input, counts as no
        /// match.
        /// </summary>
        private bool IsRegEx(string regExValue, string itemValue)
        {
            try
            {
                System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(regExValue);
                if (rx.IsMatch(itemValue))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }


    }
}
