/*
 * A grid text cell whose editor is a masked text box. When editing starts,
 * InitializeEditingControl fills the editor's mask, prompt character and validating type from the
 * cell's own settings, or from its MaskedTextBoxColumn where the cell's are empty. For decimal
 * columns it also pads the current value with zeros so it fits the mask. It attaches KeyDown and
 * KeyUp handlers that, on decimal columns, rebuild the text when the point key is pressed and
 * strip '+' signs. DetachEditingControl removes these handlers when editing ends.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.UserControls.Grid
{
    #region 自定义MaskedTextBox类
    internal class MaskedTextBoxCell : DataGridViewTextBoxCell
    {

        //字段定义
        private string mask;
        private char promptChar;
        private DataGridViewTriState includePrompt;
        private DataGridViewTriState includeLiterals;
        private Type validatingType;

        //构造函数实现
        public MaskedTextBoxCell()
            : base()
        {
            // Defaults: an empty mask defers to the column's mask, '_' is the prompt, both
            // tri-states stay NotSet until editing starts, and validation is against String.
            this.mask = "";
            this.promptChar = '_';
            this.includePrompt = DataGridViewTriState.NotSet;
            this.includeLiterals = DataGridViewTriState.NotSet;
            this.validatingType = typeof(String);
        }


        //初始化方法实现
        public override void InitializeEditingControl(int rowIndex, object
                 initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                  dataGridViewCellStyle);

            // The editing control is an instance of the type named by EditType. The handlers are
            // attached before the column check, so they are in place even when the owning column
            // is not a MaskedTextBoxColumn.
            MaskedTextBoxEditingControl mtbec = base.DataGridView.EditingControl as MaskedTextBoxEditingControl;
            //事件关联
            mtbec.KeyDown += new KeyEventHandler(mtbec_KeyDown);
            mtbec.KeyUp += new KeyEventHandler(mtbec_KeyUp);

            MaskedTextBoxColumn owningCol = base.OwningColumn as MaskedTextBoxColumn;
            if (owningCol == null)
            {
                return;
            }

            //初始化编辑控件相应属性
            if (string.IsNullOrEmpty(this.mask))
            {
                mtbec.Mask = owningCol.Mask;
            }
            else
            {
                mtbec.Mask = this.mask;
            }

            // Decimal columns always prompt with '0', so unfilled positions read as zeros. Other
            // columns use the cell's PromptChar.
            if (owningCol.ValueType == typeof(decimal))
            {
                mtbec.PromptChar = '0';
            }
            else
            {
                mtbec.PromptChar = this.PromptChar;
            }

            // NotSet tri-states are settled on the cell itself: the prompt becomes True, and
            // literals follow the column's IncludeLiterals flag.
            if (this.includePrompt == DataGridViewTriState.NotSet)
            {
                this.IncludePrompt = DataGridViewTriState.True;
            }

            if (this.includeLiterals == DataGridViewTriState.NotSet)
            {
                this.includeLiterals = owningCol.IncludeLiterals ? DataGridViewTriState.True : DataGridViewTriState.False;
            }

            // The cell's type is used unless it is null. The constructor sets String, so the
            // column's type applies only after ValidatingType has been set to null.
            if (this.ValidatingType == null)
            {
                mtbec.ValidatingType = owningCol.ValidatingType;
            }
            else
            {
                mtbec.ValidatingType = this.ValidatingType;
            }

            //includeprompt默认设成true 
            mtbec.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;


            // Null or DBNull shows an empty editor, and non-decimal columns show the value's plain
            // string.
            if (this.Value != null && this.Value != DBNull.Value)
            {
                if (owningCol.ValueType == typeof(decimal))
                {
                    // Zero is shown unpadded and ends the method early.
                    if (Convert.ToDecimal(this.Value) == 0)
                    {
                        mtbec.Text = Convert.ToString(this.Value);
                        return;
                    }

                    //根据数据库类型为numeric(M,N)时，此处M代表整数位数，N代表小数位数，单元格中数值类型默认是decimal类型，不管ValueType类型定义成什么样
                    string gridMask = owningCol.Mask;
                    string text = this.Value.ToString();

                    //含“.”，表示小数位数
                    string[] tempGridMask = gridMask.Split('.');
                    string[] tempText = text.Split('.');

                    // With a '.' in the mask, the integer and fraction parts are padded
                    // separately. For example, mask "999.99" and value 12.5 give "012" and "50",
                    // so the editor shows "012.50".
                    if (tempGridMask.Length == 2)
                    {
                        string intMask = tempGridMask[0];
                        string decOfLen = tempGridMask[1];
                        string intText = tempText[0];
                        string decText = tempText.Length > 1 ? tempText[1] : string.Empty;

                        if (Convert.ToDecimal(this.Value) > 0)
                        {
                            intText = intText.PadLeft(intMask.Length, '0');
                            decText = decText.PadRight(decOfLen.Length, '0');
                            mtbec.Text = intText + "." + decText;
                        }
                        else
                        {
                            // Negative values give one integer position to the sign: -3.1 with
                            // mask "999.99" becomes "-03.10".
                            intText = intText.Replace("-", "");
                            intText = "-" + intText.PadLeft(intMask.Length - 1, '0');
                            decText = decText.PadRight(decOfLen.Length, '0');
                            mtbec.Text = intText + "." + decText;
                        }
                    }
                    else
                    {
                        // A mask without '.' pads the whole text: mask "9999" turns 42 into "0042"
                        // and -7 into "-007".
                        if (Convert.ToDecimal(this.Value) > 0)
                        {
                            text = text.PadLeft(gridMask.Length, '0');
                        }
                        else
                        {
                            text = text.Replace("-", "");
                            text = "-" + text.PadLeft(gridMask.Length - 1, '0');
                        }
                        mtbec.Text = text;
                    }
                }
                else
                {
                    mtbec.Text = Convert.ToString(this.Value);
                }
            }
            else
            {
                mtbec.Text = string.Empty;
            }
        }


        //实现Keydown事件处理方法 
        void mtbec_KeyUp(object sender, KeyEventArgs e)
        {
            // On a decimal column, releasing the key with value 187 removes every '+' from the
            // text and moves the caret to position 0.
            if (this.OwningColumn.ValueType == typeof(decimal))
            {
                if (e.KeyValue == 187)//“+”的ascii码
                {
                    MaskedTextBoxEditingControl mtb = sender as MaskedTextBoxEditingControl;
                    mtb.Text = mtb.Text.Replace("+", "");
                    mtb.SelectionStart = 0;
                }
            }
        }

        void mtbec_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.OwningColumn.ValueType == typeof(decimal))
            {
                MaskedTextBoxEditingControl mtb = sender as MaskedTextBoxEditingControl;
                string mask = mtb.Mask;

                // Only masks with a '.' after their first character are handled here, and the text
                // is rebuilt only for the key with value 190.
                if (mask.IndexOf('.') > 0)
                {
                    string[] msks = mask.Split('.');

                    if (e.KeyValue == 190)//“.”的ascii码
                    {
                        string intMask = msks[0];
                        string pot = msks[1];

                        // The text left of the caret becomes the integer part, padded to the
                        // mask's integer width, and the fraction is reset to zeros. For example,
                        // with mask "999.99", text starting "12" and the caret at 2, the result is
                        // "012.00"; "-5" becomes "-05.00".
                        int len = mtb.SelectionStart;
                        string qian = mtb.Text.Substring(0, len);

                        if (qian.IndexOf('-') == 0)
                        {
                            qian = qian.Replace("-", "").PadLeft(intMask.Length - 1, '0');
                            string hou = "".PadRight(pot.Length, '0');
                            mtb.Text = "-" + qian + "." + hou;
                        }
                        else
                        {
                            qian = qian.PadLeft(intMask.Length, '0');
                            string hou = "".PadRight(pot.Length, '0');
                            mtb.Text = qian + "." + hou;
                        }
                        // The caret lands just after the point, on the first fraction position,
                        // which is 4 for "999.99".
                        mtb.SelectionStart = intMask.Length + 1;
                    }
                }
            }
        }


        public override void DetachEditingControl()
        {
            // DataGridView is checked for null before the editor is looked up. The new delegates
            // match the attached ones because they wrap the same methods on the same cell.
            MaskedTextBoxEditingControl mtbec = this.DataGridView == null ? null : this.DataGridView.EditingControl as MaskedTextBoxEditingControl;
            if (mtbec != null)
            {
                mtbec.KeyDown -= new KeyEventHandler(mtbec_KeyDown);
                mtbec.KeyUp -= new KeyEventHandler(mtbec_KeyUp);
            }
            base.DetachEditingControl();
        }


        //属性
        public override System.Type EditType
        {
            get
            {
                // Tells the grid which editor to create. InitializeEditingControl casts the grid's
                // editing control to this type.
                return typeof(MaskedTextBoxEditingControl);
            }
        }


        /// <summary>
        /// Per-cell mask. An empty value means the column's Mask is used when editing starts.
        /// </summary>
        public virtual string Mask
        {
            get
            {
                return this.mask;
            }
            set
            {
                this.mask = value;
            }
        }


        public virtual char PromptChar
        {
            get
            {
                return this.promptChar;
            }
            set
            {
                this.promptChar = value;
            }
        }


        public virtual DataGridViewTriState IncludePrompt
        {
            get
            {
                return this.includePrompt;
            }
            set
            {
                this.includePrompt = value;
            }
        }


        public virtual DataGridViewTriState IncludeLiterals
        {
            get
            {
                return this.includeLiterals;
            }
            set
            {
                this.includeLiterals = value;
            }
        }


        public virtual Type ValidatingType
        {
            get
            {
                return this.validatingType;
            }
            set
            {
                this.validatingType = value;
            }
        }


        /// <summary>
        /// True maps to true, and both False and NotSet map to false.
        /// </summary>
        protected static bool BoolFromTri(DataGridViewTriState tri)
        {
            if (tri == DataGridViewTriState.True)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }


}
#endregion
