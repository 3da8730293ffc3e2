/*
 * Runs a timed show, wait and close sequence for a form, and leaves the visual steps to
 * subclasses. Show calls EffectInit, displays Owner and starts a 100 ms timer. That timer calls
 * EffectShowIncrement on each tick until it returns false. That tick disposes the show timer and
 * starts a one-shot delay of AutoDelay seconds. When the delay fires, a second 100 ms timer calls
 * EffectCloseIncrement until it returns false, then closes Owner on its UI thread. Moving the
 * mouse into Owner stops the delay timer and leaving restarts it, so a hovered form stays up.
 */
using System; 
using System.Windows.Forms;
using System.Timers;
using System.Threading;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.Alert
{
    /// <summary>
    /// 窗体显示效果
    /// </summary>
    public abstract class ADisplayEffect : IDisposable
    {
        #region Class-level memberVariable（成员变量）
        /// <summary>
        /// Drives the show steps every 100 ms. It is set to null once the show phase ends, which
        /// stops the finally block in its handler from restarting it.
        /// </summary>
        private System.Timers.Timer timerShowIncrement;
        /// <summary>
        /// One-shot wait between the end of the show phase and the start of the close phase. It is
        /// created on first use and reused, and the mouse handlers stop and restart it.
        /// </summary>
        private System.Timers.Timer timeClose;
        /// <summary>
        /// Drives the close steps every 100 ms. It is set to null once EffectCloseIncrement reports
        /// completion.
        /// </summary>
        private System.Timers.Timer timerCloseIncrement;
        #endregion Class-level memberVariable（成员变量）

        #region OwnerCloseHandler（关闭窗体委托）
        /// <summary>
        /// Passed to Owner.Invoke so that a close requested from a timer thread runs
        /// OwnerCloseAction again on Owner's UI thread.
        /// </summary>
        private delegate void OwnerCloseHandler();
        private event OwnerCloseHandler OwnerCloseEvent;
        #endregion OwnerCloseHandler（关闭窗体委托）

        #region Class-level declarations（成员全局变量）

        /// <summary>
        /// 显示该窗体的窗体
        /// </summary>
        private Form _Owner = null;

        /// <summary>
        /// Delay in seconds. The delay timer interval is AutoDelay * 1000 ms, so the default 5
        /// gives 5000 ms.
        /// </summary>
        private int _AutoDelay = 5;

        /// <summary>
        /// 界面显示后，获取焦点时(即鼠标进入)的延时自动退出功能 ,获取或设置退出时间
        /// </summary>
        public int AutoDelay
        {
            get { return _AutoDelay; }
            protected set { _AutoDelay = value; }
        }

        #endregion Class-level declarations（成员全局变量）

        #region Constructor（构造函数）

        /// <summary>
        /// 构造函数
        /// </summary>
        protected ADisplayEffect()
        {

        }

        #endregion Constructor（构造函数）

        #region 属性
        /// <summary>
        /// 显示该窗体的窗体
        /// </summary>
        public Form Owner
        {
            get { return _Owner; }
            protected set { _Owner = value; }
        }

        /// <summary>
        /// Created on first use with the runtime type, so log entries name the concrete subclass
        /// rather than this base class.
        /// </summary>
        private QmLoger _Logger = null;
        /// <summary>
        /// 日志
        /// </summary>
        protected QmLoger Logger
        {
            get
            {
                if (_Logger == null)
                {
                    _Logger = new QmLoger(this.GetType());
                }
                return _Logger;
            }
        }
        #endregion 属性

        #region 方法
        /// <summary>
        /// 显示窗体
        /// </summary>
        public void Show()
        {
            // EffectInit runs before Owner.Show so a subclass can set the starting appearance,
            // such as a low opacity, before the form first appears.
            EffectInit();

            // Assigned here so OwnerCloseAction can later marshal itself to the UI thread. Show
            // must therefore run before any close phase.
            OwnerCloseEvent = new OwnerCloseHandler(this.OwnerCloseAction);
            timerShowIncrement = new System.Timers.Timer(100);
            timerShowIncrement.Elapsed += new ElapsedEventHandler(timerShowIncrement_Elapsed);
            // With no Owner, or a disposed one, nothing is shown and no timer starts, so the close
            // phase never begins.
            if (Owner != null && !Owner.IsDisposed)
            {
                Owner.MouseEnter += new EventHandler(Owner_MouseEnter);
                Owner.MouseLeave += new EventHandler(Owner_MouseLeave);
                Owner.Show();

                // Elapsed is raised on thread-pool threads, so subclasses must marshal any access
                // to Owner themselves.
                timerShowIncrement.Start();
            }

        }

        /// <summary>
        /// Stops the timer while the step runs so ticks cannot overlap. The finally block restarts
        /// it unless the step finished and the field was cleared.
        /// </summary>
        private void timerShowIncrement_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                if (timerShowIncrement != null)
                    timerShowIncrement.Stop();
                // true means the effect needs more steps; false ends the show phase here and hands
                // over to the delay timer.
                if (!EffectShowIncrement())
                {
                    try
                    {
                        timerShowIncrement.Stop();
                        timerShowIncrement.Close();
                        timerShowIncrement.Dispose();
                        timerShowIncrement = null;
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteErrorLog("停止显示效果定时器异常：\n" + ex.Message, ex);
                    }
                    try
                    {
                        // Reuses a delay timer that already exists, otherwise creates one, then
                        // starts it.
                        if (timeClose == null)
                        {
                            timeClose = new System.Timers.Timer(AutoDelay * 1000);
                            // AutoReset false makes it fire once. The mouse handlers can start it
                            // again, which restarts the full wait.
                            timeClose.AutoReset = false;
                            timeClose.Elapsed += new ElapsedEventHandler(timeClose_Elapsed);
                        }
                        timeClose.Start();
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteErrorLog("开启延迟关闭窗体定时器异常：\n" + ex.Message, ex);
                    }
                }
            }
            finally
            {
                if (timerShowIncrement != null)
                    timerShowIncrement.Start();
            }
        }

        /// <summary>
        /// 延迟关闭定时器执行函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timeClose_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Fires once after the delay and only starts the close-step timer, creating it on
                // first use.
                if (timerCloseIncrement == null)
                {
                    timerCloseIncrement = new System.Timers.Timer(100);
                    timerCloseIncrement.Elapsed += new ElapsedEventHandler(timerCloseIncrement_Elapsed);
                }

                timerCloseIncrement.Start();
            }
            catch (Exception ex)
            {
                Logger.WriteErrorLog("开启关闭效果定时器异常：\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 关闭窗体定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerCloseIncrement_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Same stop, step and restart pattern as the show tick. The timer is paused during
                // EffectCloseIncrement and restarted in finally until the field is nulled.
                if (timerCloseIncrement != null)
                    timerCloseIncrement.Stop();
                if (!EffectCloseIncrement())
                {
                    try
                    {
                        timerCloseIncrement.Stop();
                        timerCloseIncrement.Close();
                        timerCloseIncrement.Dispose();
                        timerCloseIncrement = null;
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteErrorLog("停止关闭效果定时器异常：\n" + ex.Message, ex);
                    }
                    // Called from a timer thread, so OwnerCloseAction marshals the close to
                    // Owner's UI thread.
                    OwnerCloseAction();
                }
            }
            finally
            {
                if (timerCloseIncrement != null)
                    timerCloseIncrement.Start();
            }

        }

        /// <summary>
        /// 鼠标离开窗体，开启定时器，延迟关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Owner_MouseLeave(object sender, EventArgs e)
        {
            // Until the show phase completes the delay timer does not exist, so leaving the form
            // does nothing. Afterwards leaving restarts the full AutoDelay wait.
            if (timeClose != null)
            {
                timeClose.Start();
            }
        }

        /// <summary>
        /// 当鼠标进入窗体，停止定时器，不关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Owner_MouseEnter(object sender, EventArgs e)
        {
            // Stopping pauses only the wait before closing; a close phase the delay timer has
            // already started keeps running.
            if (timeClose != null)
            {
                timeClose.Stop();
            }

        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void OwnerCloseAction()
        {
            try
            {
                // No owner, or one already disposed, makes this a no-op.
                if (Owner == null || Owner.IsDisposed)
                {
                    return;
                }

                if (Owner.InvokeRequired)
                {
                    // Invoke blocks until the UI thread runs OwnerCloseEvent. That call re-enters
                    // this method where InvokeRequired is false, so Close runs directly.
                    Owner.Invoke(OwnerCloseEvent);
                }
                else
                {
                    Owner.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteErrorLog("关闭窗体异常：\n" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 效果初始化
        /// </summary>
        protected abstract void EffectInit();

        /// <summary>
        /// 显示效果方法
        /// </summary>
        /// <returns>true:未完成;false:已完成</returns>
        protected abstract bool EffectShowIncrement();

        /// <summary>
        /// 关闭效果方法
        /// </summary>
        /// <returns>true:未完成;false:已完成</returns>
        protected abstract bool EffectCloseIncrement();


        /// <summary>
        /// 释放
        /// </summary>
        public virtual void Dispose()
        {
            // Releases the three timers independently. Each block swallows errors from stopping or
            // disposing and always clears its field in finally, so one failure does not leave the
            // other timers running and a second Dispose call does nothing. Owner and its mouse
            // handlers are left as they are.
            try
            {
                try
                {
                    if (timerShowIncrement != null)
                    {
                        timerShowIncrement.Stop();
                        timerShowIncrement.Close();
                        timerShowIncrement.Dispose();
                    }
                }
                catch
                {
                }
            }
            finally
            {
                timerShowIncrement = null;
            }

            try
            {
                try
                {
                    if (timerCloseIncrement != null)
                    {
                        timerCloseIncrement.Stop();
                        timerCloseIncrement.Close();
                        timerCloseIncrement.Dispose();
                    }
                }
                catch
                {
                }
            }
            finally
            {
                timerCloseIncrement = null;
            }

            try
            {
                try
                {
                    if (timeClose != null)
                    {
                        timeClose.Stop();
                        timeClose.Close();
                        timeClose.Dispose();
                    }
                }
                catch
                {
                }
            }
            finally
            {
                timeClose = null;
            }
        }
        #endregion 方法

    }
}
