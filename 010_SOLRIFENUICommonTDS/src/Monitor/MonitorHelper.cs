/*
 * Collects SoapMonitor records in a static in-memory cache and uploads them to the monitor service
 * in batches on a timer. Start fetches the monitored transaction codes on a background thread,
 * passes them to InitMonitorScope and turns Enabled on only when at least one code came back.
 * SendSoapMonitor appends a record under _SoapMonitorLock and creates the timer if none exists and
 * Enabled is set. Each tick copies up to SendMonitorCount records, saves them outside the lock,
 * then removes them from the cache. SendMonitorCancel disposes the timer so a later
 * SendSoapMonitor call can create a new one.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Timers;
using System.Threading;
using QUADEDOR.ProxyTool;
using SOLRIFEN.UI.Common.I.Monitor;
using System.ComponentModel;
using log4net;

namespace SOLRIFEN.UI.Common.TDS.Monitor
{
    public class MonitorHelper : AMonitorHelper
    {
        /// <summary>
        /// Created by SendMonitorStart and reset to null by SendMonitorCancel; null means no upload
        /// loop is running.
        /// </summary>
        static System.Timers.Timer sendTimer = null;
        /// <summary>
        /// Guards _SoapMonitorCache and the creation of sendTimer; the service calls run outside
        /// it.
        /// </summary>
        internal static object _SoapMonitorLock = new object();
        /// <summary>
        /// Records waiting for upload, oldest first; entries leave only after SaveSoapMonitor
        /// returns without throwing.
        /// </summary>
        private static List<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> _SoapMonitorCache = new List<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor>();
        /// <summary>
        /// 初始化监控，在Init（全局初始化方法里面执行）
        /// </summary>
        public static void Start()
        {
            // The authority lookup is a remote call, so it runs on its own thread and Start
            // returns at once; Enabled keeps its previous value until the call finishes.
            Thread proc = new Thread(InitMonitorHelper);
            proc.Start();
        }

        public static void Stop()
        {
            // Only clears the flag that SendMonitorStart checks; a timer that is already running
            // keeps ticking until SendMonitorCancel is called.
            AMonitorHelper.Enabled = false;
        }

        private static void InitMonitorHelper()
        {
            try
            {
                //获取监控权限
                BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority> datas = new BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority>();
                QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey>();
                using (QUADEDOR.ProxyTool.MonitorSVCProxy.MonitorSVCClient service = QUADEDOR.ProxyTool.ProxyInstance.GetMonitorSVCClient())
                {
                    datas = service.GetDataList(loginKey);
                }

                //权限按钮ID集合
                List<string> ls_Codes = new List<string>();
                foreach (QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitorAuthority item in datas)
                {
                    ls_Codes.Add(item.VTransCode);
                }
                AMonitorHelper.InitMonitorScope(ls_Codes);

                if (ls_Codes.Count > 0)
                {
                    AMonitorHelper.Enabled = true;
                }
                else
                {
                    AMonitorHelper.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the service call, is only logged, so Enabled keeps the
                // value it had before.
                ILog log = LogManager.GetLogger(typeof(MonitorHelper));
                log.Error("启动SoapMonitor监控失败！", ex);
            }
        }

        internal static void SendMonitorStart()
        {
            // Runs with _SoapMonitorLock held when called from SendSoapMonitor, so two concurrent
            // callers cannot both see a null timer and create two.
            if (sendTimer == null && AMonitorHelper.Enabled)
            {
                sendTimer = new System.Timers.Timer();
                // System.Timers.Timer counts in milliseconds and repeats by default, so
                // SendSoapMonitorAction runs every interval until the timer is cancelled.
                sendTimer.Interval = AMonitorHelper.SendMonitorInterval;
                sendTimer.Elapsed += new ElapsedEventHandler(sendTimer_Elapsed);
                sendTimer.Start();
            }
        }

        internal static void SendMonitorCancel()
        {
            if (sendTimer != null)
            {
                sendTimer.Stop();
                sendTimer.Close();
                sendTimer = null;
            }
        }

        private static void sendTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            SendSoapMonitorAction();
        }

        public static void SendSoapMonitor(QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor oValue)
        {
            lock (_SoapMonitorLock)
            {
                // The record is cached even when Enabled is false; it is sent only once a timer
                // exists.
                _SoapMonitorCache.Add(oValue);
                SendMonitorStart();
            }
        }

        private static void SendSoapMonitorAction()
        {
            try
            {
                bool isSend = false;                
                BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor> sendDatas = new BindingList<QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor>();
                lock (_SoapMonitorLock)
                {
                    // Takes the oldest entries up to SendMonitorCount: with 250 cached and a count
                    // of 100, indexes 0 to 99 are sent and 150 wait for later ticks.
                    for (int i = 0; i < _SoapMonitorCache.Count && i < AMonitorHelper.SendMonitorCount; i++)
                    {
                        sendDatas.Add(_SoapMonitorCache[i]);
                        isSend = true;
                    }
                }
                if (isSend)
                {
                    //send
                    QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey loginKey = GlobalClassTDS.GetLoginKey<QUADEDOR.ProxyTool.MonitorSVCProxy.LoginKey>();
                    using (QUADEDOR.ProxyTool.MonitorSVCProxy.MonitorSVCClient service = QUADEDOR.ProxyTool.ProxyInstance.GetMonitorSVCClient())
                    {
                        service.SaveSoapMonitor(loginKey, sendDatas);
                    }
                }

                //移除已发送列表
                if (isSend)
                {
                    // Records added by SendSoapMonitor during the upload stay cached, because only
                    // the copied ones are removed.
                    lock (_SoapMonitorLock)
                    {
                        foreach (QUADEDOR.ProxyTool.MonitorSVCProxy.SoapMonitor sm in sendDatas)
                        {
                            _SoapMonitorCache.Remove(sm);
                        }
                        sendDatas.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                // When the save throws, the removal step is skipped and the same records are sent
                // again on the next tick.
                ILog log = LogManager.GetLogger(typeof(MonitorHelper));
                log.Error("向服务端发送监控信息失败！", ex);
            }
        }
    }

}
