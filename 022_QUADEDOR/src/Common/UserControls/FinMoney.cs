/*
 * Shows a money amount as a row of one-character TextBox cells, the last two of them decimals,
 * with a currency label and a rate label under them when DisplayType is not Num. The amount has no
 * stored digits of its own: MoneyValue reads it back from the cell texts plus a separate negative
 * flag, and SetValue or ClearValue write it into the cells. Key handlers on each cell shift digits
 * calculator-style, move focus, set the sign and raise MoneyValueChange, ItemInputF9 and
 * ItemInputEnter. Cell count and cell width fix the control's width, and the size and paint
 * handlers keep the layout and the separator lines drawn by ResetBorder in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    [ToolboxItem( true )]
    public class FinMoney : UserControl
    {
        //金额总数变化
        [Description( "金额总数变化" )]
        public event EventHandler MoneyValueChange;

        //文本框输入特殊字符F9
        [Description( "文本框输入特殊字符F9" )]
        public event EventHandler ItemInputF9;

        //文本框输入特殊字符回车
        [Description( "文本框输入特殊字符回车" )]
        public event EventHandler ItemInputEnter;

        private IContainer components = null;

        /// <summary>
        /// Number of cells at the right end that hold decimals; nothing changes it, and the '.' key
        /// handler also assumes two.
        /// </summary>
        private int _DecimalPlaces = 2;
        /// <summary>
        /// Sign of the amount, kept apart from the digit cells and changed only through
        /// SetIsNegative; the MoneyValue getter negates the cell value when it is set.
        /// </summary>
        private bool isNegative;
        private decimal _Rate;
        [Description("汇率"), Browsable(false)]
        public decimal Rate
        {
            get { return _Rate; }
            set
            {
                _Rate = value;
                // Mirrors the value onto the rate label, which has zero height and so shows
                // nothing while DisplayType is Num.
                lbRate.Text = _Rate.ToString();
            }
        }

        private string _CurrencyType = "";
        [Browsable( false ), Description( "币种" )]
        public string CurrencyType
        {
            get { return _CurrencyType; }
            set
            {
                _CurrencyType = value;
                // Mirrors the value onto the currency label, visible only when DisplayType is not
                // Num.
                lbCurrencyType.Text = _CurrencyType;
            }
        }
        

        /// <summary>
        /// Last value written or read; the getter always rebuilds the amount from the cells, so
        /// this field is never its source.
        /// </summary>
        private decimal _MoneyValue;
        [Browsable( false ), Description( "金额总数" )]
        public decimal MoneyValue
        {
            // Rebuilt from the cells on every read. A blank or non-digit cell counts as 0. With 14
            // cells ending in 1,2,3,4,5, the text is "000000000123.45", which gives 123.45.
            get
            {
                string tempList = "";
                for ( int i = 0; i < numMoneyList.Count; i++ )
                {
                    if ( i == numMoneyList.Count - _DecimalPlaces )
                        tempList += ".";
                    if ( string.IsNullOrEmpty( numMoneyList[i].Text ) || numMoneyList[i].Text[0] < '0' || numMoneyList[i].Text[0] > '9' )
                        tempList += "0";
                    else
                        tempList += numMoneyList[i].Text;
                }

                if ( isNegative )
                    _MoneyValue = 0 - Convert.ToDecimal( tempList );
                else
                    _MoneyValue = Convert.ToDecimal( tempList );

                return _MoneyValue;
            }
            set
            {
                // Compares against the value rebuilt from the cells, so writing the amount already
                // shown does nothing and raises no event. Zero blanks the cells instead of writing
                // zeros.
                if ( MoneyValue != value )
                {
                    _MoneyValue = value;
                    if ( _MoneyValue == 0 )
                    {
                        ClearValue();
                        return;
                    }
                    SetValue( _MoneyValue );
                }
            }
        }

        private int _DigitSubWidth = 10;
        [Description( "每个金额字符的宽度" )]
        public int DigitSubWidth
        {
            get { return _DigitSubWidth; }
            set
            {
                if ( _DigitSubWidth != value )
                {
                    _DigitSubWidth = value;
                    RedisplaySubControls();
                }
            }
        }

        private int _SubControlNum = 14;
        [Description( "金额数据个数，其中包括两位小数" )]
        public int SubControlNum
        {
            get { return _SubControlNum; }
            set
            {
                if ( _SubControlNum != value )
                {
                    // New TextBoxes replace the old ones, so the cells start blank and the amount
                    // reads 0 afterwards, while the sign flag keeps its state.
                    _SubControlNum = value;
                    InitControl();
                    ResetLayout();
                    ResetBorder();
                }
            }
        }

        private FinMoneyType _DisplayType = FinMoneyType.Num;
        [Description( "金额框显示类型" )]
        public FinMoneyType DisplayType
        {
            get { return _DisplayType; }
            set
            {
                if ( _DisplayType != value )
                {
                    _DisplayType = value;
                    RedisplaySubControls();
                }
            }
        }

        private bool _ReadOnly;
        [Description("控件是否可以编辑")]
        public bool ReadOnly
        {
            get
            {
                return this._ReadOnly;
            }
            set
            {
                // Typing is also blocked by the key handlers, which check _ReadOnly themselves.
                if ( _ReadOnly != value )
                {
                    this._ReadOnly = value;
                    foreach ( Control cont in this.Controls )
                    {
                        // 把每个TextBox的ReadOnly属性分别设置为_ReadOnly值
                        if ( cont is TextBox )
                            ( ( TextBox )cont ).ReadOnly = this._ReadOnly;
                    }  
                }
            }
        }

        /// <summary>
        /// One TextBox per cell, left to right; indices from SubControlNum - 2 upward are the
        /// decimal cells.
        /// </summary>
        private List<TextBox> numMoneyList = new List<TextBox>();
        private Label lbCurrencyType = new Label();
        private Label lbRate = new Label();

        public FinMoney()
        {
            InitializeComponent();
            // Each cell is DigitSubWidth wide with a one-pixel gap between cells: 14 cells of
            // width 10 give 11 * 14 - 1 = 153.
            this.Width = ( DigitSubWidth + 1 ) * _SubControlNum - 1;
            this.SuspendLayout();

            InitControl();
            ResetLayout();

            this.ResumeLayout( false );
            this.PerformLayout();

            ResetBorder();

            // Hooked only after the first layout, so the Width assignments above do not run the
            // size handler before the cells exist.
            this.SizeChanged += new EventHandler( FinMoney_SizeChanged );
            this.Paint += new PaintEventHandler( FinMoney_Paint );
        }

        public FinMoney( int subControlNum, int digitSubWidth )
        {
            InitializeComponent();
            // Backing fields are set directly so the property setters do not rebuild and relay out
            // before InitControl below does it once.
            _SubControlNum = subControlNum;
            _DigitSubWidth = digitSubWidth;
            this.Width = ( DigitSubWidth + 1 ) * subControlNum - 1;

            InitControl();
            ResetLayout();
            ResetBorder();

            this.SizeChanged += new EventHandler( FinMoney_SizeChanged );
            this.Paint += new PaintEventHandler( FinMoney_Paint );
        }

        private void InitControl()
        {
            // Removes the previous cells first, so a rebuild after a count change leaves exactly
            // SubControlNum cells.
            foreach ( TextBox item in numMoneyList )
            {
                this.Controls.Remove( item );
            }
            numMoneyList.Clear();

            // 界面上金额部分的文本框
            for ( int i = 0; i < _SubControlNum; i++ )
            {
                TextBox item = new TextBox();
                item.BorderStyle = BorderStyle.None;
                item.BackColor = this.BackColor;
                // One character per cell; the amount is the concatenation of all cells.
                item.MaxLength = 1;
                item.TextAlign = HorizontalAlignment.Center;
                item.ImeMode = ImeMode.Disable;
                item.KeyPress += new KeyPressEventHandler( FinMoney_KeyPress );
                item.KeyDown += new KeyEventHandler( FinMoney_KeyDown );
                item.GotFocus += new EventHandler( item_GotFocus );
                // The last integer cell gets TabIndex 0 and every other cell 1, so tabbing into
                // the control lands on the units digit first.
                if ( i == SubControlNum - _DecimalPlaces - 1 )
                    item.TabIndex = 0;
                else
                    item.TabIndex = 1;
                numMoneyList.Add( item );
                this.Controls.Add( item );
            }

            lbCurrencyType.BorderStyle = BorderStyle.None;
            lbCurrencyType.BackColor = this.BackColor;
            lbCurrencyType.TextAlign = ContentAlignment.MiddleCenter;
            // Placeholder texts are written on every rebuild, replacing what CurrencyType and Rate
            // showed until those properties are set again.
            lbCurrencyType.Text = "币种";
            lbCurrencyType.DoubleClick += new EventHandler( label_DoubleClick );
            lbCurrencyType.Click += new EventHandler( label_Click );
            this.Controls.Add( lbCurrencyType );

            lbRate.BorderStyle = BorderStyle.None;
            lbRate.BackColor = this.BackColor;
            lbRate.TextAlign = ContentAlignment.MiddleCenter;
            lbRate.Text = "汇率";
            lbRate.DoubleClick += new EventHandler( label_DoubleClick );
            lbRate.Click += new EventHandler( label_Click );
            this.Controls.Add( lbRate );
        }

        private void ResetLayout()
        {
            this.Width = ( DigitSubWidth + 1 ) * SubControlNum - 1;

            int startX = 0;
            int startY = 0;

            int subLeft = 0;
            int subHeight = 0;

            // Num gives the whole height to the digits and zero height to the labels; any other
            // type splits the height into a digit band, a one-pixel line and a label band, e.g.
            // Height 41 gives 20, 1 and 20.
            if ( DisplayType == FinMoneyType.Num )
            {
                subLeft = this.Height;
                subHeight = 0;
            }
            else
            {
                subLeft = ( this.Height - 1 ) / 2;
                subHeight = this.Height - subLeft - 1;
            }

            // numMoneyList的相关数值设置
            foreach ( TextBox tb in numMoneyList )
            {
                // Centres each cell vertically within the digit band.
                startY = ( subLeft - tb.Height ) / 2;
                // 设置每个数字文本框的位置
                tb.Location = new Point( startX, startY );
                tb.Width = DigitSubWidth;
                // 依次切换到下一个数字文本框的位置
                startX += tb.Width + 1;
            }

            // lbCurrencyType的相关数值设置
            startX = 0;
            startY = subLeft + 1;
            lbCurrencyType.Location = new Point( startX, startY );
            // The currency label spans three cells and their two gaps, the rate label eleven cells
            // and ten gaps; with 14 cells of width 10 that is 32 + 1 + 120 = 153, the full width.
            lbCurrencyType.Size = new Size( DigitSubWidth * 3 + 2, subHeight );
            
            // lbRate的相关数值设置
            startX += lbCurrencyType.Width + 1;
            lbRate.Location = new Point( startX, startY );
            lbRate.Size = new Size( DigitSubWidth * 11 + 10, subHeight );
        }

        private void ResetBorder()
        {
            // Draws straight onto the control surface each time it is called: from the
            // constructors, after a count change and on every Paint event.
            using ( Graphics g = this.CreateGraphics() )
            {
                Pen pen = new Pen( Color.Blue );
                g.DrawLine( pen, new Point( lbCurrencyType.Right, lbCurrencyType.Top ), new Point( lbCurrencyType.Right, lbCurrencyType.Bottom ) );
                g.DrawLine( pen, new Point( lbRate.Right, lbRate.Top ), new Point( lbRate.Right, lbRate.Bottom ) );

                for ( int i = 0; i < numMoneyList.Count - 1; i++ )
                {
                    TextBox tb = numMoneyList[i];
                    // Lines after every third cell are blue, the others gray, and none follows the
                    // last cell; with 14 cells the blue lines fall after cells 3, 6, 9 and 12, the
                    // last of which marks the decimal point.
                    if ( ( i + 1 ) % 3 == 0 )
                        pen.Color = Color.Blue;
                    else
                        pen.Color = Color.Gray;
                    g.DrawLine( pen, new Point( tb.Right, 0 ), new Point( tb.Right, this.Height ) );
                }

                pen.Color = Color.Blue;
                // The blue line one pixel above the labels separates them from the digit band.
                g.DrawLine( pen, new Point( lbCurrencyType.Left, lbCurrencyType.Top - 1 ), new Point( lbCurrencyType.Right, lbCurrencyType.Top - 1 ) );
                g.DrawLine( pen, new Point( lbRate.Left, lbRate.Top - 1 ), new Point( lbRate.Right, lbRate.Top - 1 ) );
            }
        }

        protected void RedisplaySubControls()
        {
            // Unhooks the size handler while laying out, because ResetLayout sets Width and would
            // otherwise re-enter FinMoney_SizeChanged.
            this.SizeChanged -= new EventHandler( FinMoney_SizeChanged );
            ResetLayout();
            this.SizeChanged += new EventHandler( FinMoney_SizeChanged );
        }

        protected void SetIsNegative( bool isNegative )
        {
            // Negative amounts show in red, others in black; only the colour and the flag change,
            // not the cell texts.
            Color color = Color.Black;
            this.isNegative = isNegative;
            if ( isNegative )
                color = Color.Red;
            foreach ( TextBox tb in numMoneyList )
            {
                tb.ForeColor = color;
            }
        }

        private void SetValue( decimal value )
        {
            // Decides before the cells change whether the event is due, by comparing with the
            // amount currently shown.
            bool flag = true;
            if ( value == MoneyValue )
                flag = false;

            _MoneyValue = value;
            // Only the absolute value goes into the cells; the sign goes to the flag and colour
            // set below.
            string moneyStr = Math.Abs( value ).ToString();
            char[] moneyInt;
            string[] tempList = moneyStr.Split( '.' );

            if ( tempList.Length > 0 )
            {
                moneyInt = tempList[0].ToCharArray();
                int j = 0;
                int k = moneyInt.Length - 1;
                // Fills integer cells right to left from the last integer cell and blanks those
                // left of the highest digit; digits beyond the integer cell count are dropped. For
                // 123.4 with 14 cells, cells 9 to 11 get 1, 2, 3 and cells 0 to 8 are blank.
                while ( j < SubControlNum - _DecimalPlaces )
                {
                    if ( j < moneyInt.Length )
                    {
                        numMoneyList[numMoneyList.Count - _DecimalPlaces - j - 1].Text = moneyInt[k].ToString();
                    }
                    else
                    {
                        numMoneyList[numMoneyList.Count - _DecimalPlaces - j - 1].Text = "";
                    }
                    j++;
                    k--;
                }

                // Fraction digits fill the decimal cells left to right, padded with "0", and
                // further digits are dropped rather than rounded, so 123.4 shows 40 and 1.456
                // shows 45.
                moneyInt = ( tempList.Length > 1 ? tempList[1].ToCharArray() : new char[0] );
                for ( int i = 0; i < _DecimalPlaces; i++ )
                {
                    if ( i < moneyInt.Length )
                    {
                        numMoneyList[numMoneyList.Count - _DecimalPlaces + i].Text = moneyInt[i].ToString();
                    }
                    else
                    {
                        numMoneyList[numMoneyList.Count - _DecimalPlaces + i].Text = "0";
                    }
                }
            }

            SetIsNegative( value < 0 );
            if ( flag )
            {
                if ( MoneyValueChange != null )
                    MoneyValueChange( this, new EventArgs() );
            }
        }

        public void ClearValue()
        {
            // The event fires only when the shown amount was not already zero.
            bool flag = true;
            if ( MoneyValue == 0 )
                flag = false;

            _MoneyValue = 0;
            foreach ( TextBox item in numMoneyList )
            {
                item.Text = "";
            }
            SetIsNegative( false );

            if ( flag )
            {
                if ( MoneyValueChange != null )
                    MoneyValueChange( this, new EventArgs() );
            }
        }

        public void RefreshValue()
        {
            // Reads the cells and writes them back in normal form: cells holding non-digits are
            // rewritten, blank decimals become 0, and a zero amount is fully blanked with its sign
            // reset. No event follows, because the written value equals the one just read.
            decimal temp = MoneyValue;
            if ( temp == 0 )
            {
                ClearValue();
                return;
            }
            SetValue( temp );
        }

        private void FinMoney_SizeChanged( object sender, EventArgs e )
        {
            // Inverse of the width formula: width 153 with 14 cells gives (153 - 14 + 1) / 14 =
            // 10. A width of 160 also gives 10, and the relayout then sets Width back to 153, so
            // the width snaps to whole cells.
            DigitSubWidth = ( this.Width - _SubControlNum + 1 ) / _SubControlNum;
            RedisplaySubControls();
        }

        private void FinMoney_Paint( object sender, PaintEventArgs e )
        {
            // Redraws the separator lines, which belong to no child control.
            ResetBorder();
        }

        private void FinMoney_KeyPress( object sender, KeyPressEventArgs e )
        {
			// Read-only blocks every typed character, digits and sign keys alike.
			if (_ReadOnly)
			{
				e.Handled = true;
				return;
			}

            if ( Char.IsDigit( e.KeyChar ) )
            {
                TextBox tb = ( TextBox )sender;
                int tbIndex = numMoneyList.IndexOf( tb );
                // In an integer cell, cells 0 to tbIndex - 1 each take their right neighbour's
                // text, dropping cell 0, before the digit goes in: with cells 10 and 11 holding 1
                // and 2, typing 3 in cell 11 leaves 1, 2, 3 in cells 9 to 11.
                if ( tbIndex < SubControlNum - _DecimalPlaces )
                {
                    for ( int i = 0; i < tbIndex; i++ )
                    {
                        numMoneyList[i].Text = numMoneyList[i + 1].Text;
                    }
                }
                else
                {
                    // In a decimal cell the digit overwrites that cell and focus moves to the last
                    // cell.
                    numMoneyList[SubControlNum - 1].Focus();
                }
                tb.Text = e.KeyChar.ToString();
				if (MoneyValueChange != null)
				{
					this.MoneyValueChange(this, e);
				}
            }
            else
            {
                // Non-digits never reach the text box; '.' moves to the first decimal cell, '+'
                // and '-' set the sign, and any other character is ignored.
                e.Handled = true;
                if ( e.KeyChar == '.' )
                {
                    numMoneyList[numMoneyList.Count - 2].Focus();
                }
                else if ( e.KeyChar == '+' || e.KeyChar == '-' )
                {
                    SetIsNegative( e.KeyChar == '-' );
                    if ( MoneyValueChange != null )
                    {
                        MoneyValueChange( this, e );
                    }
                }
            }
        }

        private void FinMoney_KeyDown( object sender, KeyEventArgs e )
        {
            e.Handled = true;
            TextBox tb = ( TextBox )sender;
            int tbIndex = numMoneyList.IndexOf( tb );
            if ( e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete )
            {
				if (!_ReadOnly)
				{
					// Removing in an integer cell reverses typing: cells 1 to tbIndex take their
					// left neighbour and cell 0 is blanked, so with 1, 2, 3 in cells 9 to 11,
					// Backspace on cell 11 leaves 1, 2 in cells 10 and 11.
					if (tbIndex < SubControlNum - _DecimalPlaces)
					{
						for (int i = tbIndex; i > 0; i--)
						{
							numMoneyList[i].Text = numMoneyList[i - 1].Text;
						}
						numMoneyList[0].Text = "";
					}
					else
					{
						// In either decimal cell the decimals shift left and the last becomes 0,
						// whichever has focus: .45 becomes .50.
						for (int i = SubControlNum - _DecimalPlaces; i < SubControlNum - 1; i++)
						{
							numMoneyList[i].Text = numMoneyList[i + 1].Text;
						}
						numMoneyList[SubControlNum - 1].Text = "0";
					}
					if (MoneyValueChange != null)
					{
						this.MoneyValueChange(this, e);
					}
				}
            }
            else if ( e.KeyCode == Keys.Left )
            {
                if ( tbIndex > 0 )
                    numMoneyList[tbIndex - 1].Focus();
            }
            else if ( e.KeyCode == Keys.Right )
            {
                if ( tbIndex < SubControlNum - 1 )
                    numMoneyList[tbIndex + 1].Focus();
            }
            else if ( e.KeyCode == Keys.F9 )
            {
				if (!_ReadOnly)
				{
					// Going through the setter blanks the cells and raises MoneyValueChange only
					// if the amount was not already zero, before ItemInputF9 fires.
					MoneyValue = 0;
					if (ItemInputF9 != null)
					{
						this.ItemInputF9(this, e);
					}
				}
            }
            else if ( e.KeyCode == Keys.Enter )
            {
                // Raised even when ReadOnly is set, unlike the F9 and edit keys.
                if ( ItemInputEnter != null )
                {
                    ItemInputEnter( this, e );
                }
            }
        }

        void item_GotFocus( object sender, EventArgs e )
        {
            // Lets handlers on the control's GotFocus react when any single cell gains focus.
            this.OnGotFocus( e );
        }

        void label_DoubleClick( object sender, EventArgs e )
        {
            // A double-click on either label is passed on as the control's own DoubleClick.
            this.OnDoubleClick( e );
        }

        void label_Click( object sender, EventArgs e )
        {
            // A single click on a label focuses the control itself.
            this.Focus();

        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.Name = "FinMoney";
            this.ResumeLayout( false );
        }
    }
}
