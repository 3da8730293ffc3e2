/*
 * Skins a TreeView by routing its window messages. On message 1 it lets the base process the
 * message, creates the scroll bar helper once, and then applies properties and control colors.
 * Non-client mouse messages, messages 233 and 125, and each WM_PAINT redraw the scroll bars
 * through that helper. WM_WINDOWPOSCHANGED updates the helper's rectangle after the base has
 * handled the move. ChangeControlProperty pushes ItemHeight onto the tree, CreateImageList builds
 * resized image lists for derived hooks, and Dispose releases the helper.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Skin.Base;
using SOLRIFEN.UI.Skin.Natives;
using System.Drawing.Drawing2D;

namespace SOLRIFEN.UI.Skin.Hooks
{
    public class TreeViewHook : BaseHook<TreeView>
    {
        /// <summary>
        /// Created lazily on message 1 and null before that, which is why every use is guarded.
        /// </summary>
        private ControlScrollBarHelper<TreeView> _ScrollBarHelper;
        /// <summary>
        /// Zero or less leaves the tree's own item height unchanged.
        /// </summary>
        public int ItemHeight { get; set; }

        protected override Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.PanelBackColor;
            }
        }
        public override Size BorderSize
        {
            get
            {
                // Follows the tree's BorderStyle: Fixed3D gives the 3D border size, FixedSingle
                // gives the single border size, and None gives Size.Empty. Without an owner, the
                // single border size is used.
                Size bSize = Size.Empty;

                if (Owner == null)
                {
                    bSize = SystemInformation.BorderSize;
                }
                else if (Owner.BorderStyle == BorderStyle.Fixed3D)
                {
                    bSize = SystemInformation.Border3DSize;
                }
                else if (Owner.BorderStyle == BorderStyle.FixedSingle)
                {
                    bSize = SystemInformation.BorderSize;
                }

                return bSize;
            }
        }
        public TreeViewHook(TreeView owner)
            : base(owner)
        {
        }


        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 1:
                    base.WndProc(ref m);

                    if (_ScrollBarHelper == null)
                    {
                        _ScrollBarHelper = new ControlScrollBarHelper<TreeView>(this);
                    }

                    ChangeControlProperty();
                    WmPaintControlColor();
                    break;

                case NativeMethods.WM_PAINT:
                    WmPaint(ref m);
                    break;

                case 233:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    base.WndProc(ref m);
                    break;

                case 125:
                    if (_ScrollBarHelper != null)
                    {
                        // Message 125 is the only case here that passes true as the second
                        // RenderScrollBar argument; every other caller passes false.
                        _ScrollBarHelper.RenderScrollBar(false, true);
                    }
                    base.WndProc(ref m);
                    break;

                case NativeMethods.WM_NCLBUTTONDOWN:
                    if (_ScrollBarHelper != null)
                    {
                        // On a non-client button press, hit testing is updated before the scroll
                        // bars are redrawn.
                        _ScrollBarHelper.SetHitTest();
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    base.WndProc(ref m);
                    break;

                case NativeMethods.WM_NCLBUTTONUP:
                case NativeMethods.WM_NCMOUSEMOVE:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    base.WndProc(ref m);
                    break;

                case NativeMethods.WM_NCMOUSELEAVE:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    base.WndProc(ref m);
                    break;

                case NativeMethods.WM_WINDOWPOSCHANGED:
                    // The base applies the position change first. The helper then recomputes its
                    // rectangle from the horizontal scroll visibility returned by GetVisible,
                    // which can be null.
                    base.WndProc(ref m);
                    if (_ScrollBarHelper != null)
                    {
                        bool? isHScroll = GetVisible(ref m);
                        _ScrollBarHelper.SetRectangle(isHScroll);
                    }
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        #region 重绘面板、边框、工具栏等
        private void WmPaint(ref Message m)
        {
            if (Owner == null)
            {
                base.WndProc(ref m);
                return;
            }

            // Default painting runs first, then the scroll bars are drawn over it.
            base.WndProc(ref m);

            RenderTreeView(ref m);
	    }


        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();

            try
            {
                if (Owner != null)
                {
                    // Only a positive ItemHeight that differs from the tree's current value is
                    // written; any exception is logged and swallowed.
                    if (ItemHeight > 0 && Owner.ItemHeight != ItemHeight)
                    {
                        Owner.ItemHeight = ItemHeight;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("ChangeControlProperty出错了。", ex);
            }
        }

        private void RenderTreeView(ref Message m)
        {
            if (_ScrollBarHelper != null)
            {
                _ScrollBarHelper.RenderScrollBar(false, false);
            }
        }

        /// <summary>
        /// Builds an 18x18 image list with one entry per image in sourceImgList. Entry i comes from
        /// targetImgList when that list has an image at i; past its end, the source image is
        /// reused. For example, 5 source images and 3 target images give 3 skin images followed by
        /// source images 3 and 4.
        /// </summary>
        protected ImageList CreateImageList(Size targetSize, List<Image> targetImgList, ImageList sourceImgList)
        {
            ImageList iList = new ImageList();
            iList.ImageSize = new Size(18, 18);

            for (int i = 0; i < sourceImgList.Images.Count; i++)
            {
                if (i < targetImgList.Count)
                {
                    if (iList.ImageSize.Equals(targetImgList[i].Size))
                    {
                        iList.Images.Add(targetImgList[i]);
                    }
                    else
                    {
                        // An image of another size is redrawn with bicubic scaling into a new
                        // 18x18 bitmap, so every entry matches the list's image size.
                        Bitmap bmp = new Bitmap(iList.ImageSize.Width, iList.ImageSize.Height);
                        using (Graphics g = Graphics.FromImage(bmp))
                        {
                            g.SmoothingMode = SmoothingMode.HighQuality;
                            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                            g.DrawImage(targetImgList[i], new Rectangle(0, 0, bmp.Width, bmp.Height));
                        }

                        iList.Images.Add(bmp);
                    }

                }
                else
                {
                    iList.Images.Add(sourceImgList.Images[i]);
                }
            }

            return iList;
        }

        public override void Dispose()
        {
            base.Dispose();

            // Base disposal runs first; the helper exists only if message 1 was received.
            if (_ScrollBarHelper != null)
            {
                _ScrollBarHelper.Dispose();
            }
        }
        #endregion
    }
}
