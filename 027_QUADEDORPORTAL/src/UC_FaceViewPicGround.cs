/*
 * Fills a stretched picture-box background with a grid of picture buttons built from favourite
 * entries, and lets callers replace the background image from a file. The constructor runs MyInit,
 * which merges a default list file with a per-operator list file. It then looks up each entry's
 * two state bitmaps in the project resources and places a button only when both are found. Entries
 * come from pipe-separated text lines, and operator entries whose code is already listed are
 * dropped. SetBackGroundBitmap relies on the image helper that MyInit creates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.PORTAL;
using System.Drawing;
using System.Resources;
using System.Collections;
using SOLRIFEN.UI.WinFormsUI;
using System.IO;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.PORTAL
{
    public partial class UC_FaceViewPicGround : UserControl
    {
        /// <summary>
        /// Created in MyInit before any button layout, so it is set for every constructed instance;
        /// SetBackGroundBitmap draws through it.
        /// </summary>
        private CreatImageHelper local_ImageHelper;
        public UC_FaceViewPicGround()
        {
            InitializeComponent();
            MyInit();

        }
        private void MyInit()
        {
            this.Load += new EventHandler(UC_FaceViewPicGround_Load);
            // Double-buffered user painting with transparent back color support reduces flicker
            // when the many child buttons repaint over the background.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor |
              ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // Layout is suspended on both the control and the background while buttons are added,
            // then resumed without forcing an immediate layout pass.
            this.SuspendLayout();
            pbSTD_backGround.SuspendLayout();
            local_ImageHelper = new CreatImageHelper();
            RefreshFaceViewInit();

            pbSTD_backGround.ResumeLayout(false);
            this.ResumeLayout(false);


        }
        void UC_FaceViewPicGround_Load(object sender, EventArgs e)
        {
        }
        private bool RefreshFaceViewInit()
        {
            bool result = false;

            int iNum = 0;
            try
            {
                pbSTD_backGround.BackColor = Color.FromArgb(225, 221, 222);
                pbSTD_backGround.SizeMode = PictureBoxSizeMode.StretchImage;

                List<BIG_BUTTON_ITEM> list = GetFavoriteItems();
                if (list.Count > 0)
                {
                    foreach (BIG_BUTTON_ITEM item in list)
                    {
                        Bitmap frombmp = null;
                        Bitmap tobmp = null;
                        UC_DIY_PIC_PICBUTTON uc_pb = null;

                        frombmp = GetBitmapFromResource(item.NoteMouseLeaveFileName);
                        tobmp = GetBitmapFromResource(item.NoteMouseMoveFileName);

                        // A button needs both the mouse-leave and mouse-move images; if either
                        // lookup returns null, the entry is skipped silently.
                        if (frombmp != null && tobmp != null)
                        {
                            uc_pb = new UC_DIY_PIC_PICBUTTON(frombmp, tobmp, QUADEDOR.PORTAL.Properties.Resource.delete_mouseleave, QUADEDOR.PORTAL.Properties.Resource.delete_mousmove, item.NoteName, Color.Black, item.NoteCode);
                            uc_pb.SuspendLayout();
                            pbSTD_backGround.Controls.Add(uc_pb);
                            // iNum counts only placed buttons, so the grid fills five per row at
                            // 150-pixel steps from (150,150). For example, the eighth placed
                            // button has iNum 7 and lands at column 7%5=2, row 7/5=1, which is
                            // (450, 300). Skipped entries leave no gap.
                            uc_pb.Location = new Point(150 + iNum % 5 * 150, 150 + iNum / 5 * 150);
                            uc_pb.Visible = true;
                            uc_pb.BringToFront();
                            iNum++;
                        }
                    }
                }

                // An exception stops placement partway and reports false; buttons already added
                // stay on the background.
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
            }


            return result;
        }
        private List<BIG_BUTTON_ITEM> GetFavoriteItems()
        {
            // Default entries come first, so their order and fields win; the operator's file,
            // named by GlobalInformation.ResourceOperatorId, only adds codes not yet present.
            List<BIG_BUTTON_ITEM> list_favorite = new List<BIG_BUTTON_ITEM>();
            list_favorite.AddRange(GetFavoriteItemsByFilePath(PublicClass.CurrentDirectory + "\\defaultTrans.dat"));
            List<BIG_BUTTON_ITEM> list_favorite_user = GetFavoriteItemsByFilePath(PublicClass.CurrentDirectory + "\\UserCollection\\" + GlobalInformation.ResourceOperatorId + ".txt");
            foreach (BIG_BUTTON_ITEM item in list_favorite_user)
            {
                bool isExists = false;
                // The check scans the growing list, so repeated codes inside the operator file are
                // also dropped, while duplicates within the default file are kept.
                foreach (BIG_BUTTON_ITEM item_2 in list_favorite)
                {
                    if (item_2.NoteCode.Equals(item.NoteCode))
                    {
                        isExists = true;
                        break;
                    }
                }
                if (!isExists)
                {
                    list_favorite.Add(item);
                }
            }
            return list_favorite;
        }
        private List<BIG_BUTTON_ITEM> GetFavoriteItemsByFilePath(String vPath)
        {
            List<BIG_BUTTON_ITEM> list = new List<BIG_BUTTON_ITEM>();
            string filename = vPath;
            try
            {
                // A missing file yields an empty list rather than an error.
                if (File.Exists(filename))
                {
                    StreamReader sr = new StreamReader(filename);
                    while (!sr.EndOfStream)
                    {
                        string str = sr.ReadLine();

                        string[] item_Array = str.Split('|');

                        // Only lines with exactly five pipe-separated fields are used. For
                        // example, 'A|B|C|D|img' gives code A, name B and image base 'img', which
                        // is looked up as resources 'img_1' (mouse leave) and 'img_2' (mouse
                        // move).
                        if (item_Array.Length == 5)
                        {
                            BIG_BUTTON_ITEM item = new BIG_BUTTON_ITEM();
                            item.NoteCode = item_Array[0];
                            item.NoteName = item_Array[1];
                            item.NotePareCode = item_Array[2];
                            item.NoteFlag = item_Array[3];
                            item.NoteMouseLeaveFileName = item_Array[4] + "_1";
                            item.NoteMouseMoveFileName = item_Array[4] + "_2";
                            list.Add(item);
                        }

                    }
                    sr.Close();
                    sr.Dispose();
                }
            }
            catch (Exception ex)
            {
            }
            // On a read error, the entries parsed before the failure are still returned.
            return list;
        }

        /// <summary>
        /// Scans every entry of the named resource set and returns the first whose key matches
        /// case-insensitively, cast to Bitmap. It returns null when nothing matches, the name is
        /// empty or reading fails.
        /// </summary>
        private Bitmap GetBitmapFromResources(string the_pic_name)
        {
            Bitmap bmp = null;
            try
            {
                if (the_pic_name != string.Empty)
                {
                    ResourceReader reader = new ResourceReader("QUADEDOR.PORTAL.Properties.Resource");
                    IDictionaryEnumerator idictionaryEnumerator = reader.GetEnumerator();
                    while (idictionaryEnumerator.MoveNext())
                    {
                        if (idictionaryEnumerator.Key.ToString().ToUpper() == the_pic_name.ToUpper())
                        {
                            bmp = idictionaryEnumerator.Value as Bitmap;
                            break;
                        }
                    }
                    reader.Close();
                }
            }
            catch (Exception ex)
            {

            }
            return bmp;
        }

        private Bitmap GetBitmapFromResource(string the_pic_name)
        {
            Bitmap bmp = null;

            try
            {
                if (the_pic_name != string.Empty)
                {
                    // The ResourceManager lookup is by exact name; a missing resource or a
                    // non-bitmap object gives null, and a null name throws inside the try and also
                    // ends as null.
                    bmp = QUADEDOR.PORTAL.Properties.Resource.ResourceManager.GetObject(the_pic_name) as Bitmap;
                }
            }
            catch (Exception ex)
            {

            }
            return bmp;
        }

        /// <summary>
        /// Returns 1 when the file exists and was handed to the image helper for stretched display,
        /// -2 when the file does not exist, and -1 when showing it throws.
        /// </summary>
        public int SetBackGroundBitmap(string the_Allfilename)
        {
            int result = 0;
            try
            {
                if (File.Exists(the_Allfilename))
                {
                    local_ImageHelper.ShowMyImage(the_Allfilename, pbSTD_backGround, PictureBoxSizeMode.StretchImage);
                    result = 1;
                }
                else
                {
                    result = -2;
                }
            }
            catch (Exception ex)
            {
                result = -1;
            }
            return result;
        }
    }
}
