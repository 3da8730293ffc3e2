/*
 * A ComboBox that can show one code that is absent from its normal list. SetStopedDesc appends
 * that code as a marked item and selects it, and RemoveStopedCode later takes it out again. The
 * two methods are linked only through stopedBusinessCode, so each call to SetStopedDesc replaces
 * the code that RemoveStopedCode will look for. The marker text is looked up once and cached in a
 * static field shared by every instance. F4 is swallowed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.UserControls.EventAndDelegate.GeneralGridController.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    public class DropDownCommonEditor : ComboBox
    {
        /// <summary>
        /// Static, so the lookup runs once per process and every instance uses the same
        /// parenthesized marker.
        /// </summary>
        static string stopedDesc;
        private Type _CodeValueType;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        internal Type CodeValueType
        {
            get { return _CodeValueType; }
            set { 
                _CodeValueType = value;
            }
        }

        /// <summary>
        /// Code of the item SetStopedDesc appended last; empty means nothing is pending, and
        /// RemoveStopedCode then does nothing.
        /// </summary>
        protected string stopedBusinessCode = "";
        
        public DropDownCommonEditor()
        {
        }

        protected void SetStopedDesc(string nameValue, string codeValue)
        {
            stopedBusinessCode = codeValue;
            
            if (stopedDesc == null)
            {
                // If the lookup answers "Not find", the built-in text is used instead; either way
                // it is wrapped, so text X becomes "(X)".
                stopedDesc = LabelText.GetFormLayoutControlText("StopedDesc");
                if (stopedDesc == "Not find")
                {
                    stopedDesc = "已被停用";
                }
                stopedDesc = string.Format("({0})", stopedDesc);
            }
            
            // With no name the code is shown instead: an empty name with code "A01" becomes
            // "(X)A01".
            if (string.IsNullOrEmpty(nameValue))
            {
                nameValue = codeValue;
            }
            
            // Stops a name that already carries the marker from getting it twice.
            if (nameValue.StartsWith(stopedDesc) == false)
            {
                nameValue = string.Format("{0}{1}",stopedDesc, nameValue);
            }

            ComboBoxItem item = new ComboBoxItem(nameValue, codeValue);        
            
            this.Items.Add(item);
            
            // The new item is last, so this selects it.
            this.SelectedIndex = this.Items.Count - 1;
        }

        protected void RemoveStopedCode()
        {
            if (!string.IsNullOrEmpty(this.stopedBusinessCode))
            {
                // Searches from the end, where SetStopedDesc appends, and removes only the first
                // match.
                for (int i = this.Items.Count - 1; i >= 0; i--)
                {
                    if ((this.Items[i] as ComboBoxItem).ValueText == this.stopedBusinessCode)
                    {
                        // The selection is cleared first when the item being removed is the
                        // selected one.
                        if (this.Items[i] == this.SelectedItem)
                        {
                            this.SelectedItem = null;
                        }
                        this.Items.RemoveAt(i);
                        break;
                    }
                }
                // Cleared even if no item matched, so a repeated call does nothing.
                stopedBusinessCode = string.Empty;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // F4 normally opens or closes a ComboBox drop-down; marking it handled and skipping
            // the base call stops that.
            if (e.KeyCode == Keys.F4)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }


    }

   
}
