/*
 * A text box subclass that opens a DoubleClickTipForm on double-click, over rows fetched by a
 * bound tip rule. It keeps the picked values, texts, result DataSet and text-to-value dictionary
 * on the instance. BindingSource must be called first, and double-click does nothing until a tip
 * rule is set. GetNewValues reconciles the picks with the texts left in the box: it drops
 * dictionary entries and result rows that are no longer typed and rebuilds the comma-joined
 * strings. Clear resets the box text and the stored strings and DataSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SVCCommon
{
    public partial class MulDoubleClieck : TextBoxControl
    {
        private string vTipRulePub;
        private string[] vContionsPub;
        private string vValueColPub;
        private string vTextColPub;
        private string vCodeColPub;
        private string vDataObjPub;
        public string ControlValues;
        public string ControlTexts;
        public System.Data.DataSet dsReturn;
        /// <summary>
        /// Maps each displayed text to its value and is replaced by the form's dictionary after
        /// every double-click.
        /// </summary>
        private Dictionary<string, string> dicText;

        public MulDoubleClieck()
        {
            MyInit();
        }
      
        private void MyInit()
        {
            this.UserDoubleClick += new TipControlEventHanlder(MulDoubleClieck_UserDoubleClick);
            this.Leave += new EventHandler(MulDoubleClieck_Leave);
            // The tooltip starts as a single space and becomes a count message after each pick.
            this.ToolTip = " ";
        }

        /// <summary>
        /// Declared with new, so the stored picks are reset only when Clear is called through this
        /// type; a call through a TextBoxControl reference runs only the base Clear.
        /// </summary>
        public new void Clear()
        {
            base.Clear();
            this.ControlValues = "";
            this.ControlTexts = "";
            this.dsReturn = new System.Data.DataSet();
        }
        
        #region Leave

        private void MulDoubleClieck_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region Common Methods
        protected void GetNewValues()         
        {
            // Returns unchanged when there are no result rows to reconcile.
            if (dsReturn == null || dsReturn.Tables==null || dsReturn.Tables.Count==0 || dsReturn.Tables[0] == null || dsReturn.Tables[0].Rows.Count == 0)
            {
                return;
            }
            // Splits on commas and drops empty pieces, so a box holding only commas counts as
            // cleared.
            string[] vArray = this.ControlValueString.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);
            List<string> values = new List<string>(vArray);

            // A cleared box resets both strings, the result set and dicText, so the rebuild below
            // leaves the box empty.
            if (values.Count == 0)
            {
                dicText.Clear();
                ControlValues = "";
                ControlTexts = "";
                dsReturn = new System.Data.DataSet();
            }
            else
            {
                //去除dic中没有的text
                List<string> oldvalues = new List<string>(dicText.Keys);
                // Any dicText key missing from the typed texts is removed, and oldvalues is
                // trimmed in step with i-- so the loop neither skips nor overruns; for example
                // dicText {A:1, B:2, C:3} with box "A,C" loses B.
                for (int i = 0; i < oldvalues.Count; i++)
                {
                    if (!values.Contains(oldvalues[i]))
                    {
                        dicText.Remove(oldvalues[i]);
                        oldvalues.RemoveAt(i);
                        i--;
                    }
                }

                //清除dataset
                for (int i = 0; i < dsReturn.Tables[0].Rows.Count; i++)
                {
                    System.Data.DataRow drSelect = dsReturn.Tables[0].Rows[i];
                    // Object equality on the text cell keeps only rows whose text is still typed,
                    // and i-- revisits the row that shifted into slot i.
                    if (!values.Contains<object>(drSelect[vTextColPub]))
                    {
                        dsReturn.Tables[0].Rows.RemoveAt(i);
                        i--;
                    }
                }
            }

            ControlValues = "";
            ControlTexts = "";

            // Rebuilt from the trimmed dicText in its enumeration order; continuing the example
            // gives ControlValues "1,3" and ControlTexts "A,C".
            foreach (KeyValuePair<string, string> vkv in dicText)
            {
                ControlValues = ControlValues + "," + vkv.Value;
                ControlTexts = ControlTexts + "," + vkv.Key;
            }
            if (ControlValues.Length > 0)
            {
                ControlValues = ControlValues.Substring(1);
            }
            if (ControlTexts.Length > 0)
            {
                ControlTexts = ControlTexts.Substring(1);
            }
            this.ControlValue = ControlTexts;
        }
     
        #endregion

        #region DoubleClick 

        private void MulDoubleClieck_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // With no tip rule bound there is nothing to fetch, so the double-click is ignored.
            if (string.IsNullOrEmpty(vTipRulePub))
            {
                return;
            }
            System.Data.DataSet dsSource = CommonControlSource.GetDataSourceByTipId(vTipRulePub, vContionsPub);
            DoubleClickTipForm tipForm = new DoubleClickTipForm(vValueColPub, vTextColPub, vCodeColPub, dsSource, vDataObjPub, ControlValues);
            // The results are read only after the modal form closes.
            tipForm.ShowDialog();
            ControlValues = tipForm.vReturnValues;
            ControlTexts = tipForm.vReturnTexts;
            this.ControlValue = tipForm.vReturnTexts;
            dsReturn = tipForm.dsReurn;
            dicText = tipForm.vReturnRefDicValue;
            // The count is the number of dictionary entries, which is the number of distinct
            // ticked texts.
            this.ToolTip = "共选中" + dicText.Count().ToString() + "个";
        }
        #endregion

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Stores settings per instance; each double-click reads them, and a later call replaces
        /// them.
        /// </summary>
        public void BindingSource(string vTipRule, string[] vContions, string vValueCol, string vTextCol, string vCodeCol, string vDataObj)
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
