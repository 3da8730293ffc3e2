/*
 * A CheckBox whose EditorValue exchanges its checked state as text: reading gives "1" or "0", and
 * writing accepts null, blanks, short digit strings or longer boolean text.
 */
namespace QUADEDOR.UserControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class CheckBoxEditor : System.Windows.Forms.CheckBox
    {
        private System.ComponentModel.IContainer components;

        public CheckBoxEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hidden keeps the designer from writing EditorValue into the form's generated code.
        /// </summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public object EditorValue
        {
            get
            {
                if (this.Checked == false)
                    return "0";
                else
                    return "1";
            }
            set
            {
                if (value == null || value.ToString().Trim() == string.Empty)
                    this.Checked = false;
                else
                {
                    // Values of four or more characters, such as "True" or "false", go to
                    // Convert.ToBoolean, and any that fail to convert leave the box unchecked.
                    if (value.ToString().Length >= 4)
                    {
                        try
                        {
                            this.Checked = Convert.ToBoolean(value);
                        }
                        catch
                        {
                            this.Checked = false;
                        }
                    }
                    else
                        this.Checked = (value.ToString().Trim() == "1");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
