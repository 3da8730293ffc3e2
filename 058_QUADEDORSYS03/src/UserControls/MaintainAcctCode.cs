/*
 * Shows one labelled text box filled from a TipPara's first two Conditions. Confirming writes the
 * edited value back into that same TipPara and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;

namespace QUADEDOR.SYS03.UserControls
{
    using SOLRIFEN.UI.Common;
    
    public partial class MaintainAcctCode : Form
    {
        TipPara winPara;

        public MaintainAcctCode()
        {
            InitializeComponent();
            this.AcceptButton = this.btnConfirm;
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
        }

        public MaintainAcctCode(TipPara tipPara)
            : this()
        {
            winPara = tipPara;
            // Conditions needs at least two entries: index 0 becomes the label and index 1 the
            // starting value.
            this.txtText.ControlLabel = tipPara.Conditions[0];
            this.txtText.ControlValue = tipPara.Conditions[1];
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The caller reads the result from its own TipPara as a one-element array once the
            // dialog returns OK.
            winPara.ReturnValue = new string[1] { this.txtText.ControlValue.ToString() };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
