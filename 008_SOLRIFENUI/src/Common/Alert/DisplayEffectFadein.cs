/*
 * Fades Owner in by raising its Opacity from 0.2 in steps of 0.1 on each show tick until it
 * reaches at least 0.85. Once the delay ends, the form closes with no fade.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.Alert
{
    /// <summary>
    /// 淡入效果
    /// </summary>
    public sealed class DisplayEffectFadein : ADisplayEffect
    {

        /// <summary>
        /// Starting, target and per-step opacity. From 0.2, seven steps reach about 0.9, and the
        /// eighth tick sees the target passed and ends the show phase.
        /// </summary>
        double _OpacityRateBegin = 0.2;
        double _OpacityRateEnd = 0.85;
        double _OpacityRateIncrement = 0.1; 


        public DisplayEffectFadein(Form owner)
        {
            this.Owner = owner;  
            this.FadeinShowingEvent = new FadeinShowingHandler(this.FadeinShowingAction);
        }

        protected override void EffectInit()
        {
            if (Owner != null && !Owner.IsDisposed)
                this.Owner.Opacity = _OpacityRateBegin;
        }

        protected override bool EffectShowIncrement()
        {
            bool blnResult = false;
            try
            {
                if (Owner == null || Owner.IsDisposed)
                {
                    // A missing or disposed Owner ends the show phase at once, and the base class
                    // still schedules the close timer.
                    blnResult = false;
                }
                else if (Owner.InvokeRequired)
                {
                    // The base class calls this from a timer thread, so the step is marshalled to
                    // Owner's UI thread and the object Invoke returns is converted back to bool.
                    blnResult = Convert.ToBoolean(Owner.Invoke(this.FadeinShowingEvent));
                }
                else
                {
                    blnResult = FadeinShowingAction();
                }
            }
            catch (Exception ex)
            {
                blnResult = false;
                Logger.WriteErrorLog("渐变效果异常:" + ex.Message, ex);
            }
            return blnResult;
        }

        protected override bool EffectCloseIncrement()
        {
            // No close animation: the first close tick reports completion and the form is closed
            // immediately.
            return false;
        }

        #region FadeinShowingHandler（渐变效果委托）
        private delegate bool FadeinShowingHandler();
        private event FadeinShowingHandler FadeinShowingEvent;
        #endregion FadeinShowingHandler（渐变效果委托）

        /// <summary>
        /// 渐变效果
        /// </summary>
        /// <returns>窗体是否已到达目标透明度</returns>
        private bool FadeinShowingAction()
        {
            bool blnSuccess = true;
            if (this.Owner.Opacity >= _OpacityRateEnd)
            {
                blnSuccess = false;
            }
            else
            {
                this.Owner.Opacity += _OpacityRateIncrement;
                blnSuccess = true;
            }
            return blnSuccess;
        }

    }
}
