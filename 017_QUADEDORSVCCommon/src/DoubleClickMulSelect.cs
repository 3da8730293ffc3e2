/*
 * Wraps a text box so that a double-click opens a DoubleClickTipForm over rows fetched by tip
 * rule, and leaving the box trims the picked set to what is still typed. BindingSource stores the
 * tip rule, conditions, column names and data object in static fields, so it must run before the
 * first double-click and every instance shares it. The double-click handler fills ControlValues,
 * ControlTexts, dsReturn and dicText from the form. The Leave handler reads them back, drops
 * entries and rows, and rebuilds the two comma-joined strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVCCommon
{
    public partial class DoubleClickMulSelect : System.Windows.Forms.UserControl
    {
        public DoubleClickMulSelect()
        {
            InitializeComponent();
            MyInit();
        }    
  
        private void MyInit()
        {
            this.txtValues.UserDoubleClick += new TipControlEventHanlder(txtValues_UserDoubleClick);
            this.txtValues.Leave += new EventHandler(txtValues_Leave);
        }

        void txtValues_Leave(object sender, EventArgs e)
        {
            // Returns before any parsing when no result rows exist yet, so the box keeps whatever
            // was typed.
            if (dsReturn == null || dsReturn.Tables == null || dsReturn.Tables.Count == 0 || dsReturn.Tables[0] == null || dsReturn.Tables[0].Rows.Count == 0)
            {
                return;
            }
            // Texts are split on commas with empty pieces dropped, so "A,,B," yields A and B, and
            // a box holding only commas counts as empty.
            string[] vArray = txtValues.ControlValueString.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);
            List<string> values = new List<string>(vArray);
            if (values.Count == 0)
            {
                dicText.Clear();
                ControlValues = "";
                dsReturn = new System.Data.DataSet();
            }
            else
            {
                //去除dic中没有的text
                for (int i = 0; i < values.Count; i++)
                {
                    // A typed text with no dicText key is dropped from values; stepping i back
                    // afterwards keeps the element that slid into slot i from being skipped.
                    string n = values[i];
                    if (!dicText.ContainsKey(n))
                    {
                        values.Remove(n);
                        dicText.Remove(n);
                        i--;
                    }
                }

                //清除dataset
                for (int i = 0; i < dsReturn.Tables[0].Rows.Count; i++)
                {
                    System.Data.DataRow drSelect = dsReturn.Tables[0].Rows[i];
                    // Contains<object> compares the cell by object equality, so a row survives
                    // only when its text cell is a string equal to a remaining entry; the i--
                    // after RemoveAt revisits the row that shifted down.
                    if (!values.Contains<object>(drSelect[vTextColPub]))
                    {
                        dsReturn.Tables[0].Rows.RemoveAt(i);
                        i--;
                    }
                }
            }

            ControlValues = "";
            ControlTexts = "";

            // Both strings are rebuilt from dicText, whose keys are texts and whose values are
            // values, in its enumeration order: for example {A:1, B:2} gives ControlValues "1,2"
            // and ControlTexts "A,B".
            foreach (KeyValuePair<string, string> vkv in dicText)
            {
                ControlValues = ControlValues + "," + vkv.Value;
                ControlTexts = ControlTexts + "," + vkv.Key;
            }
            // Trims the leading comma the loop adds; an empty dictionary leaves both strings
            // empty.
            if (ControlValues.Length > 0)
            {
                ControlValues = ControlValues.Substring(1);
            }
            if (ControlTexts.Length > 0)
            {
                ControlTexts = ControlTexts.Substring(1);
            }
            txtValues.ControlValue = ControlTexts;
        }
        private void txtValues_UserDoubleClick(TipControlEventArgs tipArgs)
        {

            // Source rows are fetched again on every double-click, from whatever BindingSource
            // last stored.
            System.Data.DataSet dsSource = CommonControlSource.GetDataSourceByTipId(vTipRulePub, vContionsPub);
            // The current ControlValues is passed as the preselection, so earlier picks open
            // already ticked.
            DoubleClickTipForm tipForm = new DoubleClickTipForm(vValueColPub, vTextColPub, vCodeColPub, dsSource, vDataObjPub, ControlValues);
            // ShowDialog blocks until the form closes, and only then are its result fields read.
            tipForm.ShowDialog();
            ControlValues = tipForm.vReturnValues;
            ControlTexts = tipForm.vReturnTexts;
            txtValues.ControlValue = tipForm.vReturnTexts;
            dsReturn = tipForm.dsReurn;
            dicText = tipForm.vReturnRefDicValue;
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Writes static fields, so a later call replaces the settings for every instance.
        /// </summary>
        public static void BindingSource(string vTipRule, string[] vContions, string vValueCol, string vTextCol, string vCodeCol, string vDataObj)
        {
            vTipRulePub = vTipRule;
            vContionsPub = vContions;
            vValueColPub = vValueCol;
            vTextColPub = vTextCol;
            vCodeColPub = vCodeCol;
            vDataObjPub = vDataObj;
        }
    }
}
