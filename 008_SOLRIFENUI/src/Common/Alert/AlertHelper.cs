/*
 * Queues alert forms and stacks them along the right edge of a screen's working area, showing each
 * one only when a vertical gap tall enough for it is free. Show prepares a form and appends it to
 * a postponed queue, then PopUpForm tries to fit the head of that queue beside the forms already
 * on screen. When a shown form closes or is disposed, it leaves the display list and the next
 * queued form gets a turn. Both lists share one lock, and a single static instance is created
 * lazily or replaced through Init.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace SOLRIFEN.UI.Common.Alert
{
    /// <summary>
    /// 桌面弹出窗体效果
    /// </summary>
    public class AlertHelper
    {
        /// <summary>
        /// Null until Instance or Init creates it, and reset to null by Dispose.
        /// </summary>
        private static AlertHelper _Instance;

        public static AlertHelper Instance
        {
            get
            {
                // Lazy creation uses the primary screen; this check takes no lock.
                if (_Instance == null)
                {
                    Init();
                }
                return _Instance;
            }
        }

        public static void Init()
        {
            Init(Screen.PrimaryScreen);
        }
        /// <summary>
        /// Replaces any existing instance, but forms it already shows stay open because Dispose
        /// only empties its lists.
        /// </summary>
        public static void Init(Screen screen)
        {
            if (_Instance != null)
            {
                Dispose();
            }
            _Instance = new AlertHelper(screen);
        }
        /// <summary>
        /// Only the screen holding the container is used; alerts are bounded by that screen's
        /// working area, not by the container's own bounds.
        /// </summary>
        public static void Init(Control container)
        {
            if (_Instance != null)
            {
                Dispose();
            }
            _Instance = new AlertHelper(container);
        }
        public static void Dispose()
        {
            try
            {
                if (_Instance != null)
                {
                    // Clear empties both lists without closing any form, so a later close of a
                    // form shown by this instance releases nothing and pops up nothing.
                    _Instance.Clear();
                }
            }
            finally
            {
                // In finally so the instance is dropped even if Clear throws.
                _Instance = null;
            }
        }


        /// <summary>
        /// Guards both lists, which Show, Clear and the close handlers all change.
        /// </summary>
        private object _SyncLock = new object();
        /// <summary>
        /// Working area of the chosen screen; all size clamping and placement is measured against
        /// it.
        /// </summary>
        private Rectangle _AreaSize = Rectangle.Empty;
        /// <summary>
        /// Forms on screen in placement order; PopUpForm reads only the first and last entries to
        /// find free gaps.
        /// </summary>
        private List<Form> _DisplayList = new List<Form>();
        /// <summary>
        /// First-in, first-out queue of forms waiting for room; only its head is ever tried.
        /// </summary>
        private List<Form> _PostponedList = new List<Form>();
        private EDisplayEffect _DisplayEffect = EDisplayEffect.Fadein;

        private AlertHelper(Screen  screen)
        {
            _AreaSize = screen.WorkingArea;
        }
        private AlertHelper(Control container)
        {
            _AreaSize = Screen.FromControl(container).WorkingArea;
        }
        /// <summary>
        /// Read without the lock.
        /// </summary>
        public int PostponedCount
        {
            get 
            {
                return _PostponedList.Count;
            }
        }

        





        public EDisplayEffect DisplayEffect
        {
            get { return _DisplayEffect; }
            set { _DisplayEffect = value; }
        }
        public void Show(string vTitle, string vContent)
        {
            AlertForm alertForm = new AlertForm(vTitle, vContent);
            Show(alertForm);
        }


        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <param name="vTitle">弹出的标题</param>
        /// <param name="vContent">弹出的内容</param>
        /// <param name="clickHandler">点击标签返回值处理方法</param>   
        /// <param name="oTag">点击标签返回值</param>
        public void Show(string vTitle, string vContent, AlertLinkClickHandler clickHandler, object oTag)
        {
            Show(vTitle, vContent, clickHandler, oTag, false);
        }

        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <param name="vTitle">弹出的标题</param>
        /// <param name="vContent">弹出的内容</param>
        /// <param name="clickHandler">点击标签返回值处理方法</param>   
        /// <param name="oTag">点击标签返回值</param>
        /// <param name="bShowBottom">是否显示底部文本</param>
        public void Show(string vTitle, string vContent, AlertLinkClickHandler clickHandler, object oTag, bool bShowBottom)
        {
            // Without a handler, the tag and bottom-text flag are dropped and a plain alert is
            // shown.
            if (clickHandler == null)
            {
                Show(vTitle, vContent);
                return;
            }
            AlertForm alertForm = new AlertForm(vTitle, vContent, oTag);
            alertForm.ShowBottom = bShowBottom;
            alertForm.AlertLinkClickEvent += clickHandler;
            Show(alertForm);
        }
        public void Show(Form alertForm)
        {
            // Clamping to the working area means a lone form always fits once nothing else is
            // displayed.
            if (alertForm.Height > _AreaSize.Height)
            {
                alertForm.Height = _AreaSize.Height;
            }
            if (alertForm.Width > _AreaSize.Width)
            {
                alertForm.Width = _AreaSize.Width;
            }
            // Manual start position lets PopUpForm set Location itself.
            alertForm.FormBorderStyle = FormBorderStyle.None;
            alertForm.StartPosition = FormStartPosition.Manual;
            alertForm.ShowInTaskbar = false;
            alertForm.TopMost = true;

            // Both events are hooked so release happens even if a form is disposed without
            // closing; ReleaseDispalyForm returns true only once per form, so only one of them
            // triggers PopUpForm.
            alertForm.FormClosed += new FormClosedEventHandler(AlertForm_FormClosed);
            alertForm.Disposed += new EventHandler(AlertForm_Disposed);

            lock (_SyncLock)
            {
                _PostponedList.Add(alertForm);
            }
            // If no gap fits, the form stays queued until a displayed form is released.
            PopUpForm();
        }

        public void Clear()
        {
            lock (_SyncLock)
            {
                _DisplayList.Clear();
                _PostponedList.Clear();
            }
        }




        /// <summary>
        /// True only if the form was still listed as displayed, which keeps the release from
        /// running twice for one form.
        /// </summary>
        private bool ReleaseDispalyForm(Form form)
        {
            bool releaseFlag = false;
            if (form != null)
            {
                lock (_SyncLock)
                {
                    if (_DisplayList.Contains(form))
                    {
                        releaseFlag = true;
                        _DisplayList.Remove(form);
                    }
                }
            }
            return releaseFlag;
        }
        /// <summary>
        /// Places at most one form per call, always the head of the queue.
        /// </summary>
        private void PopUpForm()
        {
            Form alertForm = null;
            bool bExistSpace = true;

            lock (_SyncLock)
            {
                if (_PostponedList.Count == 0)
                {
                    return;
                }
                alertForm = _PostponedList[0];

                // A form disposed while waiting is dropped here; the next queued form is tried on
                // a later call.
                if (alertForm == null || alertForm.IsDisposed)
                {
                    _PostponedList.Remove(alertForm);
                    alertForm = null;
                    return;
                }


                Rectangle appropriateRect1 = Rectangle.Empty;
                Rectangle appropriateRect2 = Rectangle.Empty;
                if (_DisplayList.Count == 0)
                {
                    appropriateRect1 = _AreaSize;
                    appropriateRect2 = Rectangle.Empty;
                }
                else if (_DisplayList.Count == 1)
                {
                    // With one form shown, the candidate gaps are above it (rect1) and below it
                    // (rect2).
                    Form displayFrom1 = _DisplayList[0];
                    appropriateRect1 = new Rectangle(_AreaSize.Location, new Size(_AreaSize.Width, displayFrom1.Location.Y - _AreaSize.Y));
                    appropriateRect2 = new Rectangle(new Point(_AreaSize.X, displayFrom1.Location.Y + displayFrom1.Height), new Size(_AreaSize.Width, _AreaSize.Y + _AreaSize.Height - displayFrom1.Location.Y - displayFrom1.Height));
                }
                else
                {
                    Form displayFrom1 = _DisplayList[0];
                    Form displayFrom2 = _DisplayList[_DisplayList.Count - 1];
                    // Forms stack upward from the bottom, so normally the last one is highest and
                    // space lies above it and below the first; otherwise the last filled a gap
                    // below the first and only the space between them is used.
                    if (displayFrom2.Location.Y < displayFrom1.Location.Y)
                    {
                        appropriateRect1 = new Rectangle(_AreaSize.Location, new Size(_AreaSize.Width, displayFrom2.Location.Y - _AreaSize.Y));
                        appropriateRect2 = new Rectangle(new Point(_AreaSize.X, displayFrom1.Location.Y + displayFrom1.Height), new Size(_AreaSize.Width, _AreaSize.Y + _AreaSize.Height - displayFrom1.Location.Y - displayFrom1.Height));
                    }
                    else
                    {
                        appropriateRect1 = new Rectangle(new Point(_AreaSize.X, displayFrom1.Location.Y + displayFrom1.Height), new Size(_AreaSize.Width, displayFrom2.Location.Y - displayFrom1.Location.Y - displayFrom1.Height));
                        appropriateRect2 = Rectangle.Empty;
                    }
                }

                // Right-aligned to the working area.
                int x = _AreaSize.X + _AreaSize.Width - alertForm.Width;
                int y = 0;

                // The upper gap is preferred and the form sits at its bottom, just above the form
                // beneath. Example: area Y 0, height 1000, forms 200 tall: the first goes to y
                // 800; the second sees rect1 from 0 to 800 and lands at 600; the third sees the
                // last at 600 above the first at 800, so rect1 is 600 tall and y is 400.
                if (appropriateRect1 != Rectangle.Empty && appropriateRect1.Height >= alertForm.Height)
                {
                    y = appropriateRect1.Y + appropriateRect1.Height - alertForm.Height;
                    bExistSpace = true;
                }
                else if (appropriateRect2 != Rectangle.Empty && appropriateRect2.Height >= alertForm.Height)
                {
                    y = appropriateRect2.Y + appropriateRect2.Height - alertForm.Height;
                    bExistSpace = true;
                }
                else
                {
                    bExistSpace = false;
                }
                // Moved to the display list inside the lock so another PopUpForm sees this space
                // as taken.
                if (bExistSpace)
                {
                    alertForm.Location = new Point(x, y);

                    _PostponedList.Remove(alertForm);
                    _DisplayList.Add(alertForm);
                }

            }

            // Showing runs outside the lock.
            if (bExistSpace)
            {
                switch (_DisplayEffect)
                {
                    case EDisplayEffect.None:
                        {
                            alertForm.Show();
                            break;
                        }
                    case EDisplayEffect.Fadein:
                        {
                            DisplayEffectFadein fadeinEffect = new DisplayEffectFadein(alertForm);
                            fadeinEffect.Show();
                            break;
                        }
                    // Any other effect value shows the form plainly.
                    default:
                        {
                            alertForm.Show();
                            break;
                        }
                }
            }
        }

        #region 事件处理

        private void AlertForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form form = sender as Form;

            // Only a form that was displayed frees space, so only then is the next queued form
            // tried.
            bool releaseFlag = ReleaseDispalyForm(form);
            if (releaseFlag)
            {
                PopUpForm();
            }
        }
        private void AlertForm_Disposed(object sender, EventArgs e)
        {
            Form form = sender as Form;

            // If FormClosed already released this form, this returns false and no second popup
            // occurs.
            bool releaseFlag = ReleaseDispalyForm(form);
            if (releaseFlag)
            {
                PopUpForm();
            }
        }



        #endregion
    }
}
