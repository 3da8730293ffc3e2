/*
 * Wraps one of two card-reader classes behind a single read/write surface, picking the class once
 * in the constructor from RunTimeInformation.CustGroupFlag. Each read and write first makes sure
 * the device is open, reopening it on the port given at construction. It then either forwards to
 * the shared IReadCard reference or, for operations outside that interface, checks the same flag
 * again and calls the concrete reader directly. For the 天津 reader, each direct call searches for a
 * card first and turns a nonzero status into an error message and false, while the 广汇 reader's
 * bool is returned as is. Dispose releases the reader objects and closes the device if it is still
 * connected.
 */
using System;
using QUADEDOR.Global;

namespace QUADEDOR.SYS03
{
    /// <summary>
    /// 读写卡类
    /// </summary>
    public class CardFactory : IDisposable
    {
        /// <summary>
        /// Set once Dispose(bool) has run, so a second Dispose call or a later finalizer pass does
        /// no release work.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Interface view of whichever concrete reader was created; it stays null when the group
        /// matches neither branch, and every forwarding method then returns false.
        /// </summary>
        private IReadCard reader;

        /// <summary>
        /// Typed references kept alongside reader so that calls not on IReadCard can reach the
        /// concrete class; at most one of the two is non-null after construction.
        /// </summary>
        private QUADEDOR_ClientCard reader_TJ;
        private GH_RFIC_Card reader_GM;

        /// <summary>
        /// Port used by the lazy reopen in the read and write methods.
        /// </summary>
        private int _port = -1;

        /// <summary>
        /// The group flag read here is read again by later methods, so it must not change during
        /// this object's lifetime, or reader_TJ or reader_GM could be null when a later branch uses
        /// it.
        /// </summary>
        public CardFactory(int port)
        {
            _port = port;

            if (RunTimeInformation.CustGroupFlag == CustGroup.天津)
            {
                reader_TJ = new QUADEDOR_ClientCard();
                reader = reader_TJ;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广汇)
            {
                reader_GM = new GH_RFIC_Card();
                reader = reader_GM;
            }
        }

        public bool IsConnected
        {
            get
            {
                // False when no reader was created, so callers see a missing implementation the
                // same way as a closed port.
                return reader != null && reader.IsConnected;
            }
        }

        /// <summary>
        /// 打开设备
        /// </summary>
        /// <param name="port">COM口</param>
        /// <returns></returns>
        public bool OpenDevice(int port)
        {
            // With no reader there is nothing to open, so this returns false rather than throwing.
            if (reader != null)
            {
                return reader.OpenDevice(port);
            }
            return false;
        }

        /// <summary>
        /// 关闭设备
        /// </summary>
        /// <returns></returns>
        public void CloseDevice()
        {
            if (reader != null)
            {
                reader.CloseDevice();
            }
        }

        /// <summary>
        /// 读取卡数据
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCard(ref CommonCardInfo commonCardInfo)
        {
            // Lazy open: when not connected, the device is opened on the constructor's port, and a
            // failed open returns false before any read. The same guard precedes every read and
            // write below except WriteBuyCarDate.
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            // Reached only when IsConnected is true or OpenDevice succeeded, and both require
            // reader to be non-null.
            return reader.ReadCard(ref commonCardInfo);
        }

        /// <summary>
        /// 读取卡数据（只读取卡内用户信息和首保标志）
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCardMainData(ref CommonCardInfo commonCardInfo)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            return reader.ReadCardMainData(ref commonCardInfo);
        }

        /// <summary>
        /// 用于 Timer 定时扫描时读取卡数据
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCard_Timer(ref CommonCardInfo commonCardInfo)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            return reader.ReadCard_Timer(ref commonCardInfo);
        }

        /// <summary>
        /// 用于 Timer 定时扫描时读取卡数据（只读取卡内用户信息、首保标志、购车日期）
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            return reader.ReadCardMainData_Timer(ref commonCardInfo);
        }

        /// <summary>
        /// 读取购车日期
        /// </summary>
        /// <param name="buyCarDate"></param>
        /// <returns></returns>
        public bool ReadBuyCarDate(ref string buyCarDate)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            // ReadBuyCarDate is not called through IReadCard, so the concrete reader is chosen by
            // the group flag; a group matching neither branch falls through to false.
            if (RunTimeInformation.CustGroupFlag == CustGroup.天津)
            {
                uint cardID = 0;
                // The card is searched for first, and only the read's status decides the outcome:
                // 0 returns true, and any other value shows the reader's error message and returns
                // false.
                reader_TJ.SearchCard(ref cardID);
                if (reader_TJ.ReadBuyCarDate(ref buyCarDate) != 0)
                {
                    reader_TJ.ShowErrorMessage();
                    return false;
                }
                return true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广汇)
            {
                // The dorbevel reader reports success directly as a bool.
                return reader_GM.ReadBuyCarDate(ref buyCarDate);
            }

            return false;
        }

        /// <summary>
        /// 读取首保标志
        /// </summary>
        /// <param name="firstProtectFlag"></param>
        /// <returns></returns>
        public bool ReadFirstProtectFlag(ref string firstProtectFlag)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.天津)
            {
                uint cardID = 0;
                reader_TJ.SearchCard(ref cardID);
                if (reader_TJ.ReadFirstProtectFlag(ref firstProtectFlag) != 0)
                {
                    reader_TJ.ShowErrorMessage();
                    return false;
                }
                return true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广汇)
            {
                return reader_GM.ReadFirstProtectFlag(ref firstProtectFlag);
            }

            return false;
        }

        /// <summary>
        /// 写客户卡信息
        /// </summary>
        /// <param name="customer"></param>
        /// <returns></returns>
        public bool WriteCustomerInfo(client_inf customer)
        {
            if (!IsConnected)
            {
                if (!OpenDevice(_port))
                {
                    return false;
                }
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.天津)
            {
                uint cardID = 0;
                reader_TJ.SearchCard(ref cardID);
                // WriteClient takes its argument by ref, but any reassignment reaches only this
                // method's parameter, not the caller's variable.
                if (reader_TJ.WriteClient(ref customer) != 0)
                {
                    reader_TJ.ShowErrorMessage();
                    return false;
                }
                return true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广汇)
            {
                return reader_GM.WriteCustomerInfo(customer);
            }

            return false;
        }

        /// <summary>
        /// 写购车日期
        /// </summary>
        /// <param name="buyCarDate"></param>
        /// <returns></returns>
        public bool WriteBuyCarDate(string buyCarDate)
        {
            // This method goes straight to the concrete reader without the lazy open used
            // elsewhere, so the device should already be open, for example after an earlier
            // ReadCard.
            if (RunTimeInformation.CustGroupFlag == CustGroup.天津)
            {
                uint cardID = 0;
                reader_TJ.SearchCard(ref cardID);
                reader_TJ.IsBeep = false;//通讯成功后不报声音，由上层操作
                if (reader_TJ.WriteBuyCarDate(buyCarDate) != 0)
                {
                    reader_TJ.ShowErrorMessage();
                    return false;
                }
                // Beep is turned back on after a successful write so that later operations beep
                // again.
                reader_TJ.IsBeep = true;
                return true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广汇)
            {
                return reader_GM.WriteBuyCarDate(buyCarDate);
            }

            return false;
        }


        #region IDisposable Members

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// disposing is true from Dispose() and false from the finalizer; only the true path
        /// touches the reader objects, because in a finalizer they may already have been finalized.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    //先释放自己对象的资源

                    if (reader_GM != null)
                    {
                        // reader_GM is disposed explicitly, while reader_TJ is only dropped; for
                        // both groups the device close goes through reader below.
                        reader_GM.Dispose();
                        reader_GM = null;
                    }

                    if (reader_TJ != null)
                    {
                        reader_TJ = null;
                    }

                    //再释放其它类的资源
                    if (reader != null)
                    {
                        // For the 广汇 group, reader still points to the object just disposed above,
                        // so the close is issued after that Dispose, and only while it still
                        // reports a connection.
                        if (reader.IsConnected)
                        {
                            reader.CloseDevice();
                        }
                        reader = null;
                    }
                }
            }

            // Set outside the check so that both paths, including the finalizer, mark the object
            // as disposed.
            disposed = true;
        }

        /// <summary>
        /// The finalizer runs Dispose(false), which releases nothing and only sets disposed.
        /// </summary>
        ~CardFactory()
        {
            this.Dispose(false);
        }

        #endregion
    }
}
