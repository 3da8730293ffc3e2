/*
 * Draws a decimal as an LED-style image. Setting Number to a new value calls Refresh, and OnPaint
 * turns the number into text, left-pads it with zeros to MaxLength, gets an image from a new
 * LEDHelper and draws it at the top-left.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace QUADEDOR.Common
{
    public partial class UI_LED_NUMBER : UserControl
    {
        private decimal number = 0;
        private int maxLength = 1;
        private Font ledFont = null;
        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                // Width is 48 pixels per character, so MaxLength 4 gives 192.
                this.Width = 48 * maxLength;
            }
        }
        [Browsable(false)]
        public Font LedFont
        {
            get { return ledFont; }
            set { ledFont = value; }
        }
        [Browsable(false)]
        public decimal Number
        {
            get { return number; }
            set
            {
                // An equal value skips Refresh, so there is no repaint.
                if (number != value)
                {
                    number = value;
                    this.Refresh();
                }
            }
        }

        public UI_LED_NUMBER()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {

        }
        protected override void OnPaint(PaintEventArgs e)
        {
            LEDHelper ld = new LEDHelper();
            
            string txt = System.Convert.ToString(number);
            // Padding only lengthens: with MaxLength 3, "7" becomes "007" and "12345" stays
            // unchanged.
            if (maxLength > 0 && txt.Length < maxLength)
            {
                txt = txt.PadLeft(maxLength, '0');
            }
            System.Drawing.Image imgLed = ld.CreateLEDDisplay(txt);
            
            e.Graphics.DrawImage(imgLed, 0, 0);
        }
        
        private void UI_LED_NUMBER_Load(object sender, EventArgs e)
        {
        }
    }
}
