// Picture buttons of the portal's face views (written from their callers UC_FaceViewGround and
// UC_FaceViewPicGround, which give two images of the button, two images of its delete mark, the
// caption, the caption colour and the transaction code, then place the button).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.PORTAL
{
    /// <summary>
    /// A picture with its caption below; the picture changes while the mouse is over it.
    /// </summary>
    public class UC_DIY_PIC_BUTTON : UserControl
    {
        private readonly Image imgLeave;
        private readonly Image imgMove;
        private readonly Image imgDeleteLeave;
        private readonly Image imgDeleteMove;
        private readonly string vTransCode;
        private PictureBox picButton;
        private Label lblCaption;

        public UC_DIY_PIC_BUTTON(Image imgLeave, Image imgMove, Image imgDeleteLeave, Image imgDeleteMove,
            string vCaption, Color captionColor, string vTransCode)
        {
            this.imgLeave = imgLeave;
            this.imgMove = imgMove;
            this.imgDeleteLeave = imgDeleteLeave;
            this.imgDeleteMove = imgDeleteMove;
            this.vTransCode = vTransCode;

            this.picButton = new PictureBox();
            this.picButton.SizeMode = PictureBoxSizeMode.Zoom;
            this.picButton.Dock = DockStyle.Fill;
            this.picButton.Image = imgLeave;
            this.picButton.MouseEnter += new EventHandler(picButton_MouseEnter);
            this.picButton.MouseLeave += new EventHandler(picButton_MouseLeave);

            this.lblCaption = new Label();
            this.lblCaption.Dock = DockStyle.Bottom;
            this.lblCaption.Height = 20;
            this.lblCaption.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCaption.Text = vCaption;
            this.lblCaption.ForeColor = captionColor;

            this.Controls.Add(this.picButton);
            this.Controls.Add(this.lblCaption);
            this.Name = vTransCode;
            this.Size = new Size(100, 100);
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// The transaction code the button stands for.
        /// </summary>
        public string TransCode
        {
            get { return vTransCode; }
        }

        private void picButton_MouseEnter(object sender, EventArgs e)
        {
            if (imgMove != null)
                picButton.Image = imgMove;
        }

        private void picButton_MouseLeave(object sender, EventArgs e)
        {
            picButton.Image = imgLeave;
        }
    }

    /// <summary>
    /// The picture button that UC_FaceViewPicGround lays over its background picture.
    /// </summary>
    public class UC_DIY_PIC_PICBUTTON : UC_DIY_PIC_BUTTON
    {
        public UC_DIY_PIC_PICBUTTON(Image imgLeave, Image imgMove, Image imgDeleteLeave, Image imgDeleteMove,
            string vCaption, Color captionColor, string vTransCode)
            : base(imgLeave, imgMove, imgDeleteLeave, imgDeleteMove, vCaption, captionColor, vTransCode)
        {
        }
    }
}
