/*
 * Draws a rubber-band selection over a screenshot shown as the form background and saves the
 * chosen region as a PNG. LoadImage must be called before the mouse moves, because every move
 * clones curImg to draw on. MouseDown starts a drag that either fixes a new top-left corner or,
 * when the cursor is inside the current rectangle, moves that rectangle. MouseMove redraws the
 * frame and four corner squares on a fresh copy, and MouseUp records the bottom-right corner. A
 * timer sets whether the cursor is inside the rectangle, which chooses between drawing and moving.
 * Double-click crops curImg to the two corners, saves the result, closes with Yes and leaves the
 * crop for GetImage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace SOLRIFEN.P2P.Client.ClientView.PopForm
{
    public partial class CopyScreenPop : Form
    {
        /// <summary>
        /// Top-left corner in form coordinates; set on a mouse down outside the rectangle and
        /// shifted while the rectangle is moved.
        /// </summary>
        private Point LeftUpPos;
        /// <summary>
        /// Bottom-right corner recorded on mouse up; together with LeftUpPos it defines the crop
        /// area.
        /// </summary>
        private Point RightDownPos;
        /// <summary>
        /// True between MouseDown and MouseUp; MouseMove draws only while it is set.
        /// </summary>
        private bool flag;
        /// <summary>
        /// Cropped result built on double-click; it stays null until a region with positive width
        /// and height has been cut.
        /// </summary>
        private Image myImg;
        /// <summary>
        /// Unmarked screenshot; each move clones it, so earlier frames never pile up on the image.
        /// </summary>
        private Image curImg;
        private Graphics myGraphics;
        /// <summary>
        /// Working copy drawn on for the current frame, replaced on every mouse move.
        /// </summary>
        private Bitmap DrawImg;
        private Rectangle myRectangle;
        private Point CurMousePost;
        /// <summary>
        /// Mouse position at the previous move step, used for the offset while the whole rectangle
        /// is dragged.
        /// </summary>
        private Point preMousePost;
        private string CopyPath = "";
        /// <summary>
        /// Set by the timer rather than by the mouse events, so it can lag the cursor by up to one
        /// tick.
        /// </summary>
        private bool IsInRect;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CopyScreenPop()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 加载图片
        /// </summary>
        /// <param name="img">图片</param>
        public void LoadImage(Image img)
        {
            this.BackgroundImage = img;
            this.curImg = img;
        }

        private void MyInit()
        {
            // Crops are saved to a CopyScreen folder beside the executable.
            CopyPath = Application.StartupPath + "\\CopyScreen";
            myGraphics = this.CreateGraphics();
            this.KeyPress += new KeyPressEventHandler(CopySceenPop_KeyPress);            
            this.MouseDown += new MouseEventHandler(CopySceenPop_MouseDown);            
            this.MouseUp += new MouseEventHandler(CopySceenPop_MouseUp);            
            this.DoubleClick += new EventHandler(CopySceenPop_DoubleClick);
            Load += new EventHandler(CopyScreenPop_Load);
            this.MouseMove += new MouseEventHandler(CopySceenPop_MouseMove);
            MouseTimer.Tick += new EventHandler(MouseTimer_Tick);
        }

        private void MouseTimer_Tick(object sender, EventArgs e)
        {
            // The strict comparisons count a cursor exactly on the border as outside. An empty
            // rectangle never contains the cursor, so the first drag always draws a new selection.
            if (this.CurMousePost.X < myRectangle.Right && this.CurMousePost.X > myRectangle.Left
                                && this.CurMousePost.Y < myRectangle.Bottom && this.CurMousePost.Y > myRectangle.Top)
            {
                IsInRect = true;
                this.Cursor=Cursors.Hand;
            }
            else
            {
                IsInRect=false;
                this.Cursor=Cursors.Default;
            }
        }
        
        private void CopyScreenPop_Load(object sender, EventArgs e)
        {
            MouseTimer.Start();
        }

        private void CopySceenPop_MouseMove(object sender, MouseEventArgs e)
        {
            CurMousePost = new Point(e.X, e.Y);
            int width = 0, height = 0;
            Brush squar_brush = new SolidBrush(Color.Blue);
            
            // The previous frame is kept here if it is still the background; in that case the
            // background swap below releases it once the new frame takes its place.
            if (this.DrawImg != null && this.DrawImg != this.BackgroundImage)
            {
                this.DrawImg.Dispose();
            }
            this.DrawImg = this.curImg.Clone() as Bitmap;
            Graphics deskImg = Graphics.FromImage(this.DrawImg);
            Pen deskImgPen = new Pen(new SolidBrush(Color.Blue));
            
            if (flag == true)
            {
                if (IsInRect)
                {
                    // In move mode the rectangle shifts by the mouse delta and keeps its size; for
                    // example, moving from (100,100) to (110,95) takes a top-left of (50,60) to
                    // (60,55).
                    width = CurMousePost.X - preMousePost.X;
                    height = CurMousePost.Y - preMousePost.Y;
                    LeftUpPos.X += width;
                    LeftUpPos.Y += height;

                    width = myRectangle.Width;
                    height = myRectangle.Height;

                    myRectangle = new Rectangle(LeftUpPos.X, LeftUpPos.Y, width, height);
                    // Each handle is a 6×6 square centred on one corner, hence the −3 offsets.
                    Rectangle llRectangle = new Rectangle(LeftUpPos.X - 3, LeftUpPos.Y - 3, 6, 6);
                    Rectangle luRectangle = new Rectangle(LeftUpPos.X - 3, LeftUpPos.Y + height - 3, 6, 6);
                    Rectangle rlRectangle = new Rectangle(LeftUpPos.X + width - 3, LeftUpPos.Y - 3, 6, 6);
                    Rectangle ruRectangle = new Rectangle(LeftUpPos.X + width - 3, LeftUpPos.Y + height - 3, 6, 6);

                    deskImg.DrawRectangle(deskImgPen, myRectangle);                    
                    deskImg.FillRectangle(squar_brush, llRectangle);
                    deskImg.FillRectangle(squar_brush, luRectangle);
                    deskImg.FillRectangle(squar_brush, rlRectangle);
                    deskImg.FillRectangle(squar_brush, ruRectangle);

                    Image oldBack = this.BackgroundImage;
                    this.BackgroundImage = DrawImg;
                    // The old frame is released only if it is neither the clean screenshot nor the
                    // frame now shown.
                    if (oldBack != null && oldBack != curImg && oldBack != DrawImg)
                    {
                        oldBack.Dispose();
                    }

                    this.Refresh();
                    // Advances the reference point so the next delta is measured from this step,
                    // not from the mouse-down point.
                    this.preMousePost = this.CurMousePost;
                }
                else
                {
                    // Only drags down and to the right of the start point draw a rectangle; other
                    // directions leave the last frame on screen.
                    if (e.Y - LeftUpPos.Y > 0 && e.X - LeftUpPos.X > 0)
                    {
                        width = e.X - LeftUpPos.X;
                        height = e.Y - LeftUpPos.Y;
                    
                        myRectangle = new Rectangle(LeftUpPos.X, LeftUpPos.Y, width, height);
                        Rectangle llRectangle = new Rectangle(LeftUpPos.X - 3, LeftUpPos.Y - 3, 6, 6);
                        Rectangle luRectangle = new Rectangle(LeftUpPos.X - 3, LeftUpPos.Y + height - 3, 6, 6);
                        Rectangle rlRectangle = new Rectangle(LeftUpPos.X+width-3, LeftUpPos.Y - 3, 6, 6);
                        Rectangle ruRectangle = new Rectangle(LeftUpPos.X+width-3, LeftUpPos.Y + height - 3, 6, 6);

                        deskImg.DrawRectangle(deskImgPen, myRectangle);
                        deskImg.FillRectangle(squar_brush, llRectangle);
                        deskImg.FillRectangle(squar_brush, luRectangle);
                        deskImg.FillRectangle(squar_brush, rlRectangle);
                        deskImg.FillRectangle(squar_brush, ruRectangle);

                        Image oldBack = this.BackgroundImage;
                        this.BackgroundImage = DrawImg;
                        if (oldBack != null && oldBack != curImg && oldBack != DrawImg)
                        {
                            oldBack.Dispose();
                        }

                        this.Refresh();
                    }
                }           

                            
            }

        }
        /// <summary>
        /// Turns on double-buffered user painting before each repaint, so the full-screen
        /// background is composed off-screen first.
        /// </summary>
        public override void Refresh()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.Refresh();
        }
        private void CopySceenPop_DoubleClick(object sender, EventArgs e)
        {
            // Crops between the stored corners; if no positive-size region was selected, nothing
            // is saved and GetImage returns null, but the dialog still closes with Yes.
            GetAnyRegion(LeftUpPos, RightDownPos);
            this.DialogResult = DialogResult.Yes;
            this.Close();
            
        }

        private void CopySceenPop_MouseUp(object sender, MouseEventArgs e)
        {
            if (flag == true)
            {
                // After a move, the corner comes from the moved rectangle, because the release
                // point is not its corner; after a fresh drag, it is the release point itself.
                RightDownPos = IsInRect ? new Point(myRectangle.Right, myRectangle.Bottom) : new Point(e.X, e.Y);
                flag = false;
            }
        }

        private void CopySceenPop_MouseDown(object sender, MouseEventArgs e)
        {
            flag = true;
            if (!IsInRect)
            {
                this.LeftUpPos = new Point(e.X, e.Y);
            }
            this.preMousePost = new Point(e.X, e.Y);
            
        }

        private void CopySceenPop_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape, character 27, closes with the same Yes result as a capture but without
            // cropping, so only GetImage shows whether a region was taken.
            if (e.KeyChar == (char)27)
            {
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
        }

        private void GetAnyRegion(Point start, Point end)
        {
            // For example, start (50,60) and end (250,160) give a 200×100 bitmap, copied pixel for
            // pixel from that area of curImg.
            if (end.X - start.X > 0 && end.Y - start.Y > 0)
            {
                myImg = new Bitmap(end.X - start.X, end.Y - start.Y);
                Graphics g = Graphics.FromImage(myImg);
                g.DrawImage(curImg, new Rectangle(0, 0, end.X - start.X, end.Y - start.Y),
                    new Rectangle(start.X, start.Y, end.X - start.X, end.Y - start.Y), GraphicsUnit.Pixel);
               
                if (!System.IO.Directory.Exists(CopyPath))
                {
                    System.IO.Directory.CreateDirectory(CopyPath);
                }
                // A new GUID in each file name keeps every capture from overwriting earlier ones.
                myImg.Save(CopyPath + "\\" + System.Guid.NewGuid().ToString() + ".png", ImageFormat.Png);
            }


        }
        
        /// <summary>
        /// 获取采集到的图片.
        /// </summary>
        /// <returns>图片</returns>
        public Image GetImage()
        {
            // Returns the crop held in memory, not the file that was saved.
            if (myImg != null)
            {
                return myImg;
            }
            return null;
        }

        
    }
}
