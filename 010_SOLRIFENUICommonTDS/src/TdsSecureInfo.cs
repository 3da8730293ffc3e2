/*
 * Decides, for the current workstation, whether transactions are restricted by MAC address or by
 * certificate, and whether this machine is under monitoring. Restriction data is loaded lazily
 * from the server the first time a property is read. The MACCONTROL and CACONTROL system
 * parameters gate whether anything is loaded at all; sysc106 supplies per-transaction MAC lists,
 * and the TransCodePopedom service supplies per-transaction control flags. Local MAC addresses
 * come from WMI and the host name from DNS, and each is cached on first use. Clear drops the
 * cached restriction data so the next read reloads it, while machine identity and the monitoring
 * result stay cached for the life of the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Management;
using log4net;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using OracleDeveloperSVCProxyLoginKey = QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey;
using TransCodePopedomSVCProxyLoginKey = QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey;

namespace SOLRIFEN.UI.Common.TDS
{
    public class TdsSecureInfo
    {
        #region "private"

        /// <summary>
        /// This instance is used only to read system parameters. Login keys come from the static
        /// GetLoginKey.
        /// </summary>
        private GlobalClassTDS _GlobalInstance;
        private ILog _Logger;
        /// <summary>
        /// Maps each transaction code to the MAC addresses listed for it in sysc106. Null means the
        /// list has not been loaded yet, or the last load failed.
        /// </summary>
        private Dictionary<string, List<string>> _LimitTransList;
        /// <summary>
        /// Transaction codes that need a certificate check; the next field holds those that need a
        /// MAC check. One load fills both together.
        /// </summary>
        private List<string> _LimitTransCertList;
        private List<string> _LimitTransMacList;
        /// <summary>
        /// Upper-cased, dash-separated MAC addresses of this machine's IP-enabled adapters. Clear
        /// never resets this list.
        /// </summary>
        private List<string> _MacList;

        private ILog Logger
        {
            get
            {
                if (_Logger == null)
                {
                    _Logger = LogManager.GetLogger(this.GetType());
                }
                return _Logger;
            }
        }

        /// <summary>
        /// Separate locks let the sysc106 dictionary and the control lists load independently. Both
        /// control lists share one lock because a single call fills them together.
        /// </summary>
        private object _LimitTransListLock = new object();
        private object _LimitTransControlLock = new object();
        private string _HostName = "";
        /// <summary>
        /// Stays null until the monitoring check succeeds. A failed check leaves it null, so the
        /// next read tries again.
        /// </summary>
        private bool? _NeedMonitor = null;
        private string _NeedMonitorFlag = "";

        #endregion

        /// <summary>
        /// Only the parameter reader is created here. No server, WMI or DNS call happens until a
        /// property is read.
        /// </summary>
        public TdsSecureInfo()
        {
            _GlobalInstance = new GlobalClassTDS();
        }

        /// <summary>
        /// 重置控制内容(在系统设置变化的时候调用)
        /// </summary>
        public void Clear()
        {
            // The fields are nulled under the same locks the getters use, so the next getter call
            // reloads from the server instead of returning the old lists.
            lock (_LimitTransListLock)
            {
                _LimitTransList = null;
            }
            lock (_LimitTransControlLock)
            {
                _LimitTransCertList = null;
                _LimitTransMacList = null;
            }
        }

        /// <summary>
        /// 限制交易的交易码和MAC
        /// </summary>
        public Dictionary<string, List<string>> LimitTransList
        {
            get
            {
                lock (_LimitTransListLock)
                {
                    // If loading throws, the field stays null, this getter returns null and the
                    // next read retries. The checks in this class treat null as no restriction.
                    if (_LimitTransList == null)
                    {
                        InitLimitTransList();
                    }
                }
                return _LimitTransList;
            }
        }

        /// <summary>
        /// 限制交易的CertList
        /// </summary>
        public List<string> LimitTransCertList
        {
            get
            {
                lock (_LimitTransControlLock)
                {
                    if (_LimitTransCertList == null)
                    {
                        InitLimitTransControlList();
                    }
                }
                return _LimitTransCertList;
            }
        }

        /// <summary>
        /// 限制交易的MacList
        /// </summary>
        public List<string> LimitTransMacList
        {
            get
            {
                lock (_LimitTransControlLock)
                {
                    if (_LimitTransMacList == null)
                    {
                        InitLimitTransControlList();
                    }
                }
                return _LimitTransMacList;
            }
        }

        /// <summary>
        /// 初始化LimitTransList
        /// </summary>
        private void InitLimitTransList()
        {
            try
            {
                // When MACCONTROL is not "1", no query runs and an empty dictionary is cached, so
                // no transaction has a MAC list.
                if ("1".Equals(_GlobalInstance.GetParameter("MACCONTROL")))
                {
                    DataSet ds = null;
                    using (OracleDeveloperSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
                    {
                        OracleDeveloperSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<OracleDeveloperSVCProxyLoginKey>();

                        string vSql = @"
select a.* 
  from sysc106 a
  INNER JOIN sysc106c b ON b.vtranscode = a.vtranscode AND b.ncompanyid = a.ncompanyid
 where a.ncompanyid = {0} ";
                        // The company id from the login key is formatted into the SQL. The inner
                        // join keeps only sysc106 rows whose transaction also appears in sysc106c
                        // for the same company.
                        ds = client.ExecuteDataSet(lk, string.Format(vSql, lk.CompanyId));
                    }

                    _LimitTransList = new Dictionary<string, List<string>>();

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        foreach (DataRow dr in dt.Rows)
                        {
                            object vTransCode = dr["VTRANSCODE"];
                            object vMAC = dr["VMAC"];
                            // Rows with a null code are skipped. A code whose VMAC is null still
                            // gets an entry, possibly with an empty list. Repeated codes
                            // accumulate into one list: rows (T01, M1) and (T01, M2) give T01 →
                            // [M1, M2].
                            if (vTransCode != null && vTransCode != DBNull.Value)
                            {
                                if (!_LimitTransList.ContainsKey(vTransCode.ToString()))
                                {
                                    _LimitTransList.Add(vTransCode.ToString(), new List<string>());
                                }
                                if (vMAC != null && vMAC != DBNull.Value)
                                {
                                    // MAC values are stored as read, not normalised. They only
                                    // match MacList entries when sysc106 holds them upper-case and
                                    // dash-separated.
                                    _LimitTransList[vTransCode.ToString()].Add(vMAC.ToString());
                                }
                            }
                        }
                    }
                }
                else
                {
                    _LimitTransList = new Dictionary<string, List<string>>();
                }
            }
            catch (Exception ex)
            {
                Logger.Error("获取Limit失败，" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 初始化LimitTransControlList
        /// </summary>
        private void InitLimitTransControlList()
        {
            try
            {
                bool bnGMAC = "1".Equals(_GlobalInstance.GetParameter("MACCONTROL"));
                bool bnGCert = "1".Equals(_GlobalInstance.GetParameter("CACONTROL"));
                if (bnGMAC || bnGCert)
                {
                    BindingList<TransCodeControl> transCodes = new BindingList<TransCodeControl>();
                    using (TransCodePopedomSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetTransCodePopedomSVCClient())
                    {
                        TransCodePopedomSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<TransCodePopedomSVCProxyLoginKey>();
                        transCodes = client.GetTransCodeControlList("", "", "", lk);
                    }

                    // If the service returns null, both lists stay null and the getters retry on
                    // their next read.
                    if (transCodes != null)
                    {
                        _LimitTransCertList = new List<string>();
                        _LimitTransMacList = new List<string>();
                        // A code is listed only when its own flag and the matching global switch
                        // are both set. For example, VMac true with MACCONTROL "0" adds nothing.
                        foreach (TransCodeControl tcc in transCodes)
                        {
                            if (tcc.VCert)
                            {
                                if (bnGCert)
                                {
                                    _LimitTransCertList.Add(tcc.VTransCode);
                                }
                            }
                            if (tcc.VMac)
                            {
                                if (bnGMAC)
                                {
                                    _LimitTransMacList.Add(tcc.VTransCode);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With both switches off, empty lists are cached, so no transaction is
                    // restricted by certificate or MAC.
                    _LimitTransCertList = new List<string>();
                    _LimitTransMacList = new List<string>();
                }
            }
            catch (Exception ex)
            {
                Logger.Error("获取LimitControl失败，" + ex.Message, ex);
            }
        }

        /// <summary>
        /// 判断交易码是否限制在 MAC上
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        public bool IsLimitTrans(string vTransCode)
        {
            // Returns true only when the code is MAC-controlled and none of this machine's MACs
            // appears in its sysc106 list; a MAC-controlled code with no sysc106 entry also
            // returns true. For example, T01 controlled with list [AA-BB-CC-DD-EE-01] returns true
            // on a machine with AA-BB-CC-DD-EE-02 and false on one with AA-BB-CC-DD-EE-01. Codes
            // without MAC control return false.
            bool bnCan = true;
            //判断是否限制在 MAC上
            if (IsLimitTransMac(vTransCode))
            {
                if (LimitTransList != null && LimitTransList.ContainsKey(vTransCode))
                {
                    List<string> macLst = LimitTransList[vTransCode];
                    foreach (string mac in MacList)
                    {
                        if (macLst.Contains(mac.ToUpper()))
                        {
                            bnCan = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                bnCan = false;
            }
            return bnCan;
        }

        /// <summary>
        /// 判断交易码是否使用数字证书
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        public bool IsLimitTransCert(string vTransCode)
        {
            bool bnLimit = true;
            // A null list from a failed load counts as no certificate restriction.
            if (LimitTransCertList != null && LimitTransCertList.Contains(vTransCode))
            {
                bnLimit = true;
            }
            else
            {
                bnLimit = false;
            }
            return bnLimit;
        }

        /// <summary>
        /// 判断交易码是否使用加密锁
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        public bool IsLimitTransMac(string vTransCode)
        {
            bool bnLimit = true;
            // A null list from a failed load counts as no MAC control, so IsLimitTrans then
            // returns false.
            if (LimitTransMacList != null && LimitTransMacList.Contains(vTransCode))
            {
                bnLimit = true;
            }
            else
            {
                bnLimit = false;
            }
            return bnLimit;
        }

        #region "系统管理"

        /// <summary>
        /// 获得主机名
        /// </summary>
        internal string HostName
        {
            get
            {
                // The empty string doubles as "not loaded". A failed DNS lookup therefore leaves
                // it empty, and every later read retries.
                if (String.IsNullOrEmpty(_HostName))
                {
                    InitHostName();
                }
                return _HostName;
            }
        }

        /// <summary>
        /// 初始化主机名
        /// </summary>
        private void InitHostName()
        {
            try
            {
                _HostName = System.Net.Dns.GetHostName();
            }
            catch (Exception ex)
            {
                Logger.Error("获取HostName失败，" + ex.Message, ex);
            }
        }

        /// <summary>
        /// Mac地址集合
        /// </summary>
        internal List<string> MacList
        {
            get
            {
                // If WMI enumeration fails, the field stays null, this getter returns null and the
                // next read retries.
                if (_MacList == null)
                {
                    InitMacList();
                }
                return _MacList;
            }
        }

        /// <summary>
        /// 初始化Mac地址集合
        /// </summary>
        private void InitMacList()
        {
            try
            {
                using (ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration"))
                {
                    using (ManagementObjectCollection nics = mc.GetInstances())
                    {
                        _MacList = new List<string>();
                        foreach (ManagementObject nic in nics)
                        {
                            // Only adapters with IP enabled are counted. WMI reports
                            // colon-separated addresses, which are converted to upper-case dash
                            // form, e.g. aa:bb:cc:dd:ee:ff becomes AA-BB-CC-DD-EE-FF.
                            if ((bool)nic["IPEnabled"])
                            {
                                _MacList.Add(nic["MacAddress"].ToString().Replace(":", "-").ToUpper());
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error("获取Limit失败，" + ex.Message, ex);
            }
        }

        public bool NeedMonitor
        {
            get
            {
                if (!_NeedMonitor.HasValue)
                {
                    InitNeedMonitor();
                }
                // This is reached as null only when the load threw before a result was set. It
                // then reports false and retries on the next read.
                if (_NeedMonitor == null) 
                    return false;
                return _NeedMonitor.Value;
            }
        }

        /// <summary>
        /// Holds the matching sysc107 VFLAG only after NeedMonitor has been read and a row matched;
        /// otherwise it stays empty. Read NeedMonitor first.
        /// </summary>
        public string NeedMonitorFlag
        {
            get
            {
                return _NeedMonitorFlag;
            }
        }

        /// <summary>
        /// 初始化MAC是否要监控
        /// </summary>
        private void InitNeedMonitor()
        {
            try
            {
                DataSet ds = null;
                string sql = @"select * from sysc107";
                using (OracleDeveloperSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
                {
                    OracleDeveloperSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<OracleDeveloperSVCProxyLoginKey>();
                    ds = client.ExecuteDataSet(lk, sql);
                }

                // Set before scanning rows, so a successful query with no match caches false and
                // sysc107 is not queried again.
                _NeedMonitor = false;

                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];

                    foreach (DataRow dr in dt.Rows)
                    {
                        object vFlag = dr["VFLAG"];
                        object vType = dr["VTYPE"];
                        // A row needs both VTYPE and VFLAG to count. VTYPE is matched
                        // case-insensitively against MAC or HOST, and the first matching row wins.
                        if (vType != null && vType != DBNull.Value && vFlag != null && vFlag != DBNull.Value)
                        {
                            if ("MAC".Equals(vType.ToString().ToUpper()))
                            {
                                // The MAC flag is upper-cased before the lookup and must use the
                                // dash form that MacList holds.
                                if (MacList.Contains(vFlag.ToString().ToUpper()))
                                {
                                    _NeedMonitor = true;
                                    _NeedMonitorFlag = vFlag.ToString().ToUpper();
                                    break;
                                }
                            }
                            else if ("HOST".Equals(vType.ToString().ToUpper()))
                            {
                                // Host names are compared ignoring case. Unlike the MAC branch,
                                // the stored flag keeps its original casing.
                                if (HostName.Equals(vFlag.ToString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    _NeedMonitor = true;
                                    _NeedMonitorFlag = vFlag.ToString();
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error("获取NeedMonitor失败，" + ex.Message, ex);
            }
        }

        #endregion
    }
}
