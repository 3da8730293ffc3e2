/*
 * Supplies data for dropdown and quick-select controls from remote services and limits what a user
 * sees by their role in the organisation. ReturnPersonIdentity classes the logged-in user as
 * dealer, area, sale office, company or none, and SetDealerSource, SetAreaSource,
 * SetSalOfficeSource and SetSalAreaSource branch on that result to bind a control to a tip query,
 * or to fix it to the user's own record and disable it. Tip queries go through
 * GetDataSourceByTipId, which sends a numeric tip id and an ordered array of condition strings to
 * the tip service. Most service failures are shown as warning boxes rather than thrown, so callers
 * receive defaults or null. ReturnInfoByCode builds notification text from a numeric code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.ComponentModel;

using QUADEDOR.Global;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Common
{
    public class CommonControlSource
    {
        #region 获得下拉菜单数据控制的数据限制
        /// <summary>
        /// Guards the cache below and is held across the remote calls, so concurrent callers wait
        /// for one another's requests.
        /// </summary>
        private static object _GetTipMaxLimitLock = new object();
        /// <summary>
        /// Maps tip id to its maximum limit; stays null until the first successful request and is
        /// shared by all callers in the process.
        /// </summary>
        private static Dictionary<int, int> _TipMaxLimitDefaultLimit = null;
        /// <summary>
        /// Returns the maximum limit for a tip from the process-wide cache when present, otherwise
        /// from the tip service; returns 0 after a warning when the request fails.
        /// </summary>
        public static int GetTipMaxLimit(int nTipId)
        {
            int defaultlimit = 0;
            try
            {
                using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient proxy =
                   QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
                {
                    QUADEDOR.Proxy.SysTipSourceSvc.LoginKey key = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
                    // The key is filled before the lock is taken, so every branch below can send
                    // it.
                    QUADEDOR.Global.GlobalClass.SetLoginKey(key);

                    lock (_GetTipMaxLimitLock)
                    {
                        // The first call fills the cache from a single request. Every id the
                        // service returns is stored with the default limit from the out
                        // parameter, and the requested id is stored as well.
                        if (_TipMaxLimitDefaultLimit == null)
                        {
                            // The remote call runs before the dictionary is created, so a failure
                            // here leaves the cache null and the next call retries the full
                            // request.
                            int[] allTipIds = proxy.GetTipMaxLimitWithDefault(key, nTipId, out defaultlimit);
                            _TipMaxLimitDefaultLimit = new Dictionary<int, int>();
                            foreach (int nid in allTipIds)
                            {
                                _TipMaxLimitDefaultLimit.Add(nid, defaultlimit);
                            }
                            // Skips the add when the returned ids already include the requested
                            // one. Without this, Add would throw on the duplicate key, and that id
                            // already holds the default limit.
                            if (!_TipMaxLimitDefaultLimit.ContainsKey(nTipId))
                            {
                                _TipMaxLimitDefaultLimit.Add(nTipId, defaultlimit);
                            }
                        }
                        else if (_TipMaxLimitDefaultLimit.ContainsKey(nTipId))
                        {
                            // Cache hit: no request is made, though the client proxy was still
                            // opened above.
                            defaultlimit = _TipMaxLimitDefaultLimit[nTipId];
                        }
                        else
                        {
                            // Later misses use the per-id call; it runs before Add, so a failure
                            // adds nothing. Nothing in this class clears the cache, so a stored
                            // limit is kept for the rest of the process.
                            defaultlimit = proxy.GetTipMaxLimit(nTipId, key);
                            _TipMaxLimitDefaultLimit.Add(nTipId, defaultlimit);
                        }
                    }
                }
                    
            }
            catch (Exception error)
            {
                MessageBoxHelper.MessageBoxWarning(error.Message);                
            }
            return defaultlimit;
        }
        #endregion

        #region 为CommonControl和Tip提供数据源
        /// <summary>
        /// Returns the tip service's DataSet for tipID, or null after showing a warning when the
        /// call fails. A null condition array is sent as an empty one.
        /// </summary>
        public static DataSet GetDataSourceByTipId(int tipID, string[] retrieveCondition)
        {
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient proxySource =
              QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet ds = null;

                try
                {
                    QUADEDOR.Proxy.SysTipSourceSvc.LoginKey lk = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();

                    string[] retrieveCond = new string[0];
                    if (retrieveCondition != null)
                    {
                        retrieveCond = retrieveCondition;
                    }

                    QUADEDOR.Global.GlobalClass.SetLoginKey( lk);
                    ds = proxySource.ReturnSysTipInfo(lk, tipID, retrieveCond);

                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                }
                finally
                {
                    // Close runs in finally whether or not the call succeeded; the using block
                    // then disposes the same client.
                    proxySource.Close();
                }
                if (ds == null)
                {
                    return null;
                }
                return ds;
            }
        }

        /// <summary>
        /// Same as the overload above but also passes a where string and a row limit through to
        /// GetSysTipInfo unchanged. Here the login key is filled outside the try, so an exception
        /// from SetLoginKey reaches the caller instead of becoming a warning.
        /// </summary>
        public static DataSet GetDataSourceByTipId(int tipID, int limit, string where, string[] retrieveCondition)
        {
            DataSet ds = null;
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient proxySource =
               QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                QUADEDOR.Proxy.SysTipSourceSvc.LoginKey lk = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();

                string[] retrieveCond = new string[0];
                if (retrieveCondition != null)
                {
                    retrieveCond = retrieveCondition;
                }

                QUADEDOR.Global.GlobalClass.SetLoginKey( lk);
                try
                {
                    ds = proxySource.GetSysTipInfo(lk, tipID, where, limit, retrieveCond);
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                }
                finally
                {
                    proxySource.Close();
                }

                if (ds == null)
                {
                    return null;
                }               
                return ds;
            }
        }
        #endregion

        #region 根据返回代码取得返回提示信息
        /// <summary>
        /// 根据返回代码取得返回提示信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string ReturnInfoByCode(int code)
        {
            string strReturn = "";
            strReturn += ReturnErrorOrWaitingInfo(code);
            // The code is appended in parentheses, e.g. code 12 with message text "Saved" gives
            // "Saved(12)".
            strReturn += "(" + code.ToString() + ")";
            return strReturn;
        }

        /// <summary>
        /// 根据返回代码取得返回提示信息
        /// </summary>
        /// <param name="code"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public static string ReturnInfoByCode(int code, params string[] para)
        {
            string strReturn = "";
            strReturn += ReturnErrorOrWaitingInfo(code);
            // Each para[i] replaces every #i# marker in the message. For a message "Dealer #0#
            // lacks #1#" with para {"D01", "stock"} and code 7, the result is "Dealer D01 lacks
            // stock(7)". Markers with no matching argument stay as written, and the code is
            // appended after substitution so it is never replaced.
            for (int i = 0; i < para.Length; i++)
            {
                strReturn = strReturn.Replace("#" + i.ToString() + "#", para[i]);
            }
            strReturn += "(" + code.ToString() + ")";
            return strReturn;
        }

        private static string ReturnErrorOrWaitingInfo(int code)
        {
            // Both ReturnInfoByCode overloads take their base text from here, looked up by code in
            // LabelText.
            return LabelText.GetNotifyMessage(code);
        }

        #endregion

        #region 设置标注级别的下拉菜单数据源
        /// <summary>
        /// Binds the dealer quick-select to tip 5651 only for Company and SaleOffice users; other
        /// identities, including None, leave the control untouched. The condition array is always
        /// [filter, company id, language], where the first slot holds the area when _area is
        /// non-empty and otherwise the sale office id.
        /// </summary>
        public static void SetDealerSource(QuickSelect _DealerQuick, decimal _saleOfficeID,string _area)
        {
            PersonIdentityResult pResult = new PersonIdentityResult();
            pResult = ReturnPersonIdentity();

            if (pResult.PersonIdentity == PersonIdentity.Company ||
                pResult.PersonIdentity == PersonIdentity.SaleOffice)
            {
                string[] _finddtipConditionA;
                //根据区域过滤之前已经根据代理商Vsaleoffice，按销售办事处过滤。
                if (!string.IsNullOrEmpty(_area))
                {
                    _finddtipConditionA = new string[3] 
                    { 
                        _area, 
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language
                    };

                    _DealerQuick.BindingSource(5651, _finddtipConditionA, "ID", "VDEALERNAME", "VDealer", true);
                }
                //不根据区域过滤，只根据销售办事处过滤
                else
                {
                    _finddtipConditionA = new string[3]
                    {
                        _saleOfficeID.ToString(), 
                        RunTimeInformation.CompanyId.ToString(), 
                        RunTimeInformation.Language
                    };

                    // A sale office id of 0 means none was chosen: a SaleOffice user falls back to
                    // their own office from the identity result, a Company user to the office
                    // looked up for the current user id. For example, a SaleOffice user with
                    // IdentityValue 12 and _saleOfficeID 0 sends ["12", company id, language].
                    if (_saleOfficeID == 0)
                    {
                        if(pResult.PersonIdentity==PersonIdentity.SaleOffice)
                        {
                           _finddtipConditionA[0]= pResult.IdentityValue.ToString();
                        }
                        else
                        {
                            _finddtipConditionA[0] = QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString(); 
                        }
                    }

                    _DealerQuick.BindingSource(5651, _finddtipConditionA, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
        }

        /// <summary>
        /// Numeric-area variant in which an _areaID of 0 means no area filter. Because
        /// ReturnPersonIdentity yields one identity, at most one of the blocks below runs, and a
        /// None user gets no binding.
        /// </summary>
        public static void SetDealerSource(QuickSelect _DealerQuick, decimal _saleOfficeID,
                                                             decimal _areaID)
        {
            PersonIdentityResult pResult = new PersonIdentityResult();
            pResult = ReturnPersonIdentity();

            if (pResult.PersonIdentity == PersonIdentity.Company ||pResult.PersonIdentity == PersonIdentity.SaleOffice)
            {
                if (_areaID != 0)
                {
                    string[] _finddtipConditionA = new string[3]
                    {
                        _areaID.ToString(),  
                        RunTimeInformation.CompanyId.ToString(), 
                        RunTimeInformation.Language
                    };

                    _DealerQuick.BindingSource(5651, _finddtipConditionA, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    string[] _finddtipConditionA = new string[3]
                        {
                            _saleOfficeID.ToString(), 
                            RunTimeInformation.CompanyId.ToString(), 
                            RunTimeInformation.Language
                        };

                    if (_saleOfficeID == 0)
                    {
                        if (pResult.PersonIdentity == PersonIdentity.SaleOffice)
                        {
                            _finddtipConditionA[0] = pResult.IdentityValue.ToString();
                        }
                        else
                        {
                            _finddtipConditionA[0] = QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString();
                        }
                    }
                    _DealerQuick.BindingSource(5651, _finddtipConditionA, "ID", "VDEALERNAME", "VDealer", true);
                }
            }

            // Area users bind the same tip, falling back to their own area id from IdentityValue
            // when no area was given.
            if (pResult.PersonIdentity == PersonIdentity.Area)
            {
                string[] _finddtipConditionA = new string[3]
                    {
                        _areaID.ToString(), 
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language
                    };

                if (_areaID == 0)
                {
                    _finddtipConditionA[0] = pResult.IdentityValue.ToString();
                }

                _DealerQuick.BindingSource(5651, _finddtipConditionA, "ID", "VDEALERNAME", "VDealer", true);
            }

            // Dealer users get no list: the control is set to their own dealer as [id, name, code]
            // and disabled. If the lookup throws, only the warning is shown and the control keeps
            // its value and stays enabled.
            if (pResult.PersonIdentity == PersonIdentity.Dealer)
            {
                DealerDC _dealer;
                using (DealerClient dealerProxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        _dealer = dealerProxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, QUADEDOR.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                        _DealerQuick.ControlValue =new string[3] { _dealer.ID.ToString(), _dealer.VDealerName, _dealer.VDealer };
                        _DealerQuick.Enabled = false;
                    }
                    catch (Exception error)
                    {
                        MessageBoxHelper.MessageBoxWarning(error.Message);
                    }
                    finally
                    {
                        dealerProxy.Close();
                    }
                }


            }
        }

        /// <summary>
        /// Company and SaleOffice users bind the area control to tip 5744 with conditions
        /// [language, sale office id], filling a 0 office id the same way as SetDealerSource.
        /// </summary>
        public static void SetAreaSource(QuickSelect _AreaQuick, decimal _saleOfficeID)
        {
            PersonIdentityResult pResult = new PersonIdentityResult();
            pResult = ReturnPersonIdentity();

            if (pResult.PersonIdentity == PersonIdentity.Company ||
                pResult.PersonIdentity == PersonIdentity.SaleOffice)
            {
                string[] _finddtipConditionA = new string[2] { RunTimeInformation.Language, _saleOfficeID.ToString() };

                if (_saleOfficeID == 0)
                {
                    if(pResult.PersonIdentity==PersonIdentity.SaleOffice)
                    {
                        _finddtipConditionA[1]=pResult.IdentityValue.ToString();
                    }
                    else
                    {
                       _finddtipConditionA[1]= QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString();
                    }
                }

                _AreaQuick.BindingSource("VText", "ID", "NParentInstID", 5744, _finddtipConditionA, "Vinstcode");
            }

            if (pResult.PersonIdentity == PersonIdentity.Area)
            {
                // Area users see only their own institution, looked up by IdentityValue, and the
                // control is disabled. When the lookup throws, the freshly constructed _area is
                // used, so the control receives that object's default field values.
                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC _area = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient areaProxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        _area = areaProxy.GetBusinessInstitutionById(pResult.IdentityValue, QUADEDOR.Global.GlobalClass.GetLoginKey< QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    }
                    catch (Exception error)
                    {
                        MessageBoxHelper.MessageBoxWarning(error.Message);
                    }
                    finally
                    {
                        areaProxy.Close();
                    }
                    _AreaQuick.ControlValue = new string[3] { _area.ID.ToString(), _area.VInstName, _area.VInstCode };
                }


                _AreaQuick.Enabled = false;
            }

            // Dealer users need two lookups: their dealer record, then the institution whose id is
            // the dealer's NOrgan, which becomes the fixed, disabled value. A failure in the first
            // lookup leaves the default DealerDC, whose NOrgan is then sent to the second.
            if (pResult.PersonIdentity == PersonIdentity.Dealer)
            {                
                DealerDC _dealer = new DealerDC();
                using (DealerClient dealerProxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        _dealer = dealerProxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, QUADEDOR.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    }
                    catch (Exception error)
                    {
                        MessageBoxHelper.MessageBoxWarning(error.Message);
                    }
                    finally
                    {
                        dealerProxy.Close();
                    }

                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC _area = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient areaProxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            _area = areaProxy.GetBusinessInstitutionById(_dealer.NOrgan, QUADEDOR.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                        }
                        catch (Exception error)
                        {
                            MessageBoxHelper.MessageBoxWarning(error.Message);
                        }
                        finally
                        {
                            areaProxy.Close();
                        }
                        _AreaQuick.ControlValue = new string[3] { _area.ID.ToString(), _area.VInstName, _area.VInstCode };
                    }
                }

                _AreaQuick.Enabled = false;
            }

        }

        /// <summary>
        /// Company users get every sale office from tip 5729 with conditions [company id,
        /// language]; every other identity, None included, gets a one-row table holding the office
        /// returned for the current user id. The display column name is spelled to match each
        /// source.
        /// </summary>
        public static TipControlSoruce SetSalOfficeSource( )
        {
            PersonIdentityResult pResult = new PersonIdentityResult();
            pResult = ReturnPersonIdentity();

            TipControlSoruce _source = new TipControlSoruce();

            if (pResult.PersonIdentity == PersonIdentity.Company)
            {
                //取得公司下的所有办事处
                string[] _findtipConditionA = new string[2]
                {
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language
                };

                _source.DataSource = CommonControlSource.GetDataSourceByTipId(5729,
                                       _findtipConditionA).Tables[0];
                _source.ValueName = "ID";
                _source.DisplayName = "VINSTNAME";
                _source.CodeName = "VInstCode";
            }
            else
            {
                //取得当前操作人所在的办事处
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessInstitution =
                    new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();

                businessInstitution = GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid);

                // Wrapping the single office in a BindingList lets GlobalClass.ConvertToTable turn
                // it into the DataTable the source holds.
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> api =
                    new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                api.Add(businessInstitution);

                _source.DataSource = GlobalClass.ConvertToTable(api);
                _source.ValueName = "ID";
                _source.DisplayName = "VInstName";
                _source.CodeName = "VInstCode";
            }
            return _source;
        }

        /// <summary>
        /// Picks one tip per identity, each returning area rows with VSaleArea as both value and
        /// code: 5741 for Company with [language, company id], 5738 for SaleOffice and Area with
        /// [language, sale office id], 5740 for Dealer with [language, dealer id]. A None user gets
        /// the default TipControlSoruce, an empty table with empty column names.
        /// </summary>
        public static TipControlSoruce SetSalAreaSource(decimal _salofficeID)
        {
            PersonIdentityResult pResult = new PersonIdentityResult();
            pResult = ReturnPersonIdentity();

            TipControlSoruce _source = new TipControlSoruce();

            if (pResult.PersonIdentity == PersonIdentity.Company)
            {
                string[] _finddtipConditionA = new string[2]
                    {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()};

                _source.DataSource = CommonControlSource.GetDataSourceByTipId(5741,
                                        _finddtipConditionA).Tables[0];
                _source.ValueName = "VSaleArea";
                _source.DisplayName = "VText";
                _source.CodeName = "VSaleArea";

            }

            if (pResult.PersonIdentity == PersonIdentity.SaleOffice ||
                pResult.PersonIdentity == PersonIdentity.Area)
            {

                string[] _finddtipConditionA = new string[2]
                    {RunTimeInformation.Language,_salofficeID.ToString()};

                // An office id of 0 falls back to the SaleOffice user's own office, or for an Area
                // user to the office looked up for the current user id.
                if (_salofficeID == 0)
                {
                    if(pResult.PersonIdentity==PersonIdentity.SaleOffice)
                    {
                       _finddtipConditionA[1]= pResult.IdentityValue.ToString();
                    }
                    else
                    {
                        _finddtipConditionA[1]=QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString();
                    }
                }                

                _source.DataSource = CommonControlSource.GetDataSourceByTipId(5738,
                                        _finddtipConditionA).Tables[0];
                _source.ValueName = "VSaleArea";
                _source.DisplayName = "VText";
                _source.CodeName = "VSaleArea";

            }

            if (pResult.PersonIdentity == PersonIdentity.Dealer)
            {
                DealerDC _dealer = new DealerDC();
                using (DealerClient dealerProxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient()) 
                {
                    try
                    {
                        _dealer = dealerProxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, QUADEDOR.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    }
                    catch (Exception error)
                    {
                        MessageBoxHelper.MessageBoxWarning(error.Message);
                    }
                    finally
                    {
                        dealerProxy.Close();
                    }
                }

                // The dealer's id, not its organisation, is the second condition; if the dealer
                // lookup failed, the default DealerDC's id is sent.
                string[] _finddtipConditionA = new string[2]
                { RunTimeInformation.Language,_dealer.ID.ToString()};

                _source.DataSource = CommonControlSource.GetDataSourceByTipId(5740,
                                        _finddtipConditionA).Tables[0];
                _source.ValueName = "VSaleArea";
                _source.DisplayName = "VText";
                _source.CodeName = "VSaleArea";


            }
            return _source;
        }
        #endregion

        #region 判断权限
        /// <summary>
        /// Checks run in a fixed order and the first match wins: the "B10" link for dealers, the
        /// "A10" link for areas, the local company flag, then sale office membership, else None. A
        /// user linked both as dealer and as area is therefore treated as Dealer.
        /// </summary>
        public static PersonIdentityResult ReturnPersonIdentity()
        {

            PersonIdentityResult pResult = new PersonIdentityResult();
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey _key = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
            QUADEDOR.Global.GlobalClass.SetLoginKey(_key);
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient CServicProxy=
                QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    //根据登陆人返回是否是代理商或区域人员
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC _personOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

                    _personOrg = CServicProxy.GetPersonRelatingOrg(_key, QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    if (_personOrg.VChoiceFlag)
                    {
                        pResult.PersonIdentity = PersonIdentity.Dealer;
                        // IdentityValue is the linked organisation's NOrgID, which SetDealerSource
                        // and SetAreaSource later use as an area or institution id.
                        pResult.IdentityValue = _personOrg.NOrgID;
                        return pResult;
                    }

                    _personOrg = CServicProxy.GetPersonRelatingOrg(_key, QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    if (_personOrg.VChoiceFlag)
                    {
                        pResult.PersonIdentity = PersonIdentity.Area;
                        pResult.IdentityValue = _personOrg.NOrgID;
                        return pResult;
                    }
                }
                catch (Exception error)
                {
                    // A failure in the first service is only shown; classification continues with
                    // the company and sale office checks.
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                }
                finally
                {
                    CServicProxy.Close();
                }                
            }
            // Users of the local company are classed as Company without asking the system service,
            // with the company id as IdentityValue.
            if (QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                pResult.PersonIdentity = PersonIdentity.Company;
                pResult.IdentityValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
                return pResult;
            }
            // This second client is opened only when the user matched neither link and is not in
            // the local company.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemProxy =
                QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (systemProxy.IsPersonBelongToSaleOffice(QUADEDOR.Global.GlobalClass.GetLoginKey< QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                    {
                        pResult.PersonIdentity = PersonIdentity.SaleOffice;
                        pResult.IdentityValue = QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                        return pResult;
                    }
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxWarning(error.Message);
                }
                finally
                {
                    systemProxy.Close();
                }
            }

            // Falls through with PersonIdentity.None and IdentityValue 0 when no check
            // matched.
            pResult.PersonIdentity = PersonIdentity.None;
            return pResult;
        }
        #endregion
    }

    #region 定义返回权限的类型
    /// <summary>
    /// 定义人员标识的枚举
    /// </summary>
    public enum PersonIdentity
    {
        /// <summary>
        /// 代理商
        /// </summary>
        Dealer,
        /// <summary>
        /// 区域
        /// </summary>
        Area,
        /// <summary>
        /// 销售办事处
        /// </summary>
        SaleOffice,
        /// <summary>
        /// 公司
        /// </summary>
        Company,
        /// <summary>
        /// No role matched.
        /// </summary>
        None
    }
    /// <summary>
    /// Because Dealer is the first enum member, a new instance reports Dealer until PersonIdentity
    /// is set; ReturnPersonIdentity sets it on every return path.
    /// </summary>
    public class PersonIdentityResult
    {
        private PersonIdentity _PersonIdentity;

        public PersonIdentity PersonIdentity
        {
            get { return _PersonIdentity; }
            set { _PersonIdentity = value; }
        }
        private decimal _IdentityValue;

        public decimal IdentityValue
        {
            get { return _IdentityValue; }
            set { _IdentityValue = value; }
        }

    }
    /// <summary>
    /// Bundles a DataTable with the names of its value, display and code columns for binding a tip
    /// control. The default constructor yields an empty table and empty names; the four-argument
    /// constructor takes value name before code name and display name.
    /// </summary>
    public class TipControlSoruce
    {
        private DataTable _DataSource = new DataTable();
        private string _ValueName = string.Empty;
        private string _CodeName = string.Empty;
        private string _DisplayName = string.Empty;

        public TipControlSoruce()
        { }


        public TipControlSoruce(DataTable dataSource, string valueName,
                                      string codeName, string displayName)
        {
            _DataSource = dataSource;
            _CodeName = codeName;
            _DisplayName = displayName;
            _ValueName = valueName;
        }

        public DataTable DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }
        public string ValueName
        {
            get { return _ValueName; }
            set { _ValueName = value; }
        }
        public string CodeName
        {
            get { return _CodeName; }
            set { _CodeName = value; }
        }
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

    }
    #endregion



}
