/*
 * Builds data sources for the "tip" lookup controls (the TipControlSoruce objects) and answers tip
 * queries by calling the tip, common, dealer and system service proxies. ReturnPersonIdentity
 * first sorts the logged-in user into dealer, area, company or sale office. SetSalOfficeSource and
 * SetSalAreaSource use that result to pick a tip rule and a condition array. They pass these to
 * GetDataSourceByTipId and wrap the first table of the result. Each service call fills a fresh
 * LoginKey through GlobalClassTDS.SetLoginKey, closes its proxy, and rethrows any failure as
 * QmExceptionTDS with the original message. Tip max limits are cached in a static dictionary that
 * all instances share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.PublicFun;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;
using System.ComponentModel;
namespace SOLRIFEN.UI.Common.TDS.Global
{
    /// <summary>
    /// 常用控件数据源
    /// </summary>
    public class CommonControlSourceTDS : ICommonControlSource
    {
        /// <summary>
        /// Guards the static cache below. The lock is held across the service call in
        /// GetTipMaxLimit, so a concurrent caller waits for the first fill to finish rather than
        /// starting a second one.
        /// </summary>
        private static object _GetTipMaxLimitLock = new object();
        /// <summary>
        /// Static cache from tip rule id to max limit, shared by every instance, including the
        /// throwaway instances created in the static methods. It stays null until the first
        /// GetTipMaxLimit call.
        /// </summary>
        private static Dictionary<int, int> _TipMaxLimitDefaultLimit = null;
        /// <summary>
        /// 销售公司数据控件数据源
        /// </summary>
        /// <returns></returns>
        public static TipControlSoruce SetSalOfficeSource()
        {
            //1.根据身份确定TIP加载值范围
            //2.设置TIP数据源

            PersonIdentityResult vPersonIdentityResult = new PersonIdentityResult();
            // The identity decides the branch: Company gets every sale office of the company
            // through the tip service. Any other identity, None included, gets only the single
            // office that GlobalClassTDS returns for the current user.
            vPersonIdentityResult = ReturnPersonIdentity();
            TipControlSoruce vTip = null;
            if (vPersonIdentityResult.PersonIdentity == PersonIdentity.Company)
            {
                // The array is passed to the service unchanged, so its order is what the service
                // receives. Here the company id comes first, while the area calls put the language
                // first.
                string[] vRangeCondition = new string[2] 
                { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                vTip = new TipControlSoruce(new CommonControlSourceTDS().GetDataSourceByTipId("5729", vRangeCondition).Tables[0], "ID", "VInstCode", "VINSTNAME");
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC vBusinessInstitution = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                vBusinessInstitution = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> vSaleOfficeList = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                vSaleOfficeList.Add(vBusinessInstitution);
                // The single office is turned into a one-row table, so TipControlSoruce gets the
                // same shape of data as the company branch: an id column, a code column and a name
                // column.
                vTip = new TipControlSoruce(PublicClass.ConvertToTable(vSaleOfficeList), "ID", "VInstCode", "VInstName");
            }
            return vTip;
        }

        /// <summary>
        /// 销售区域数据控件数据源
        /// </summary>
        /// <returns></returns>
        public static TipControlSoruce SetSalAreaSource(decimal _salofficeID)
        {
            PersonIdentityResult vPersonIdentityResult = new PersonIdentityResult();
            vPersonIdentityResult = ReturnPersonIdentity();
            TipControlSoruce vTip = null;
            // These branches are separate ifs rather than else-ifs. At most one matches because
            // each tests a different identity. An identity of None matches none of them and leaves
            // vTip null.
            if (vPersonIdentityResult.PersonIdentity == PersonIdentity.Company)
            {
                string[] vRangeCondition = new string[2] 
                { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                // For a company user, _salofficeID is ignored and the condition is the language
                // plus the company id.
                vTip = new TipControlSoruce(new CommonControlSourceTDS().GetDataSourceByTipId("5741", vRangeCondition).Tables[0], "VSaleArea", "VSaleArea", "VText");
            }

            if (vPersonIdentityResult.PersonIdentity == PersonIdentity.SaleOffice || vPersonIdentityResult.PersonIdentity == PersonIdentity.Area)
            {
                // A _salofficeID of 0 means no office was chosen. The "0" written here is then
                // replaced by the user's own office. For example, an Area user whose office id is
                // 17 ends with the condition {language, "17"}.
                string[] vRangeCondition = new string[2] { QUADEDOR.Global.RunTimeInformation.Language, _salofficeID.ToString() };
                if (_salofficeID == 0)
                {
                    if (vPersonIdentityResult.PersonIdentity == PersonIdentity.SaleOffice)
                    {
                        // For a SaleOffice identity, IdentityValue already holds the office id
                        // that ReturnPersonIdentity took from GetSaleOfficeByPerson. That avoids a
                        // second lookup here.
                        vRangeCondition[1] = vPersonIdentityResult.IdentityValue.ToString();
                    }
                    else
                    {
                        // An Area identity's IdentityValue holds an organisation id, not an office
                        // id, so the office is looked up from the user instead.
                        vRangeCondition[1] = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString();
                    }
                }
                vTip = new TipControlSoruce(new CommonControlSourceTDS().GetDataSourceByTipId("5738", vRangeCondition).Tables[0], "VSaleArea", "VSaleArea", "VText");
            }
            if (vPersonIdentityResult.PersonIdentity == PersonIdentity.Dealer)
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC vDealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Looks up the dealer record linked to the current user. Its ID, not the
                        // identity value, becomes the second condition value below.
                        vDealerDC = vClientProxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    }
                    catch (Exception e)
                    {
                        throw new QmExceptionTDS(e.Message);
                    }
                    finally
                    {
                        vClientProxy.Close();
                    }
                }

                string[] vRangeCondition = new string[2] 
                { QUADEDOR.Global.RunTimeInformation.Language, vDealerDC.ID.ToString() };

                vTip = new TipControlSoruce(new CommonControlSourceTDS().GetDataSourceByTipId("5740", vRangeCondition).Tables[0], "VSaleArea", "VSaleArea", "VText");
            }
            return vTip;
        }

        /// <summary>
        /// 返回人员识别
        /// </summary>
        /// <returns></returns>
        public static PersonIdentityResult ReturnPersonIdentity()
        {
            PersonIdentityResult vReturnValue = new PersonIdentityResult();
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey vLoginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
           
            // The key must be filled before GetPersonRelatingOrg is called, because both calls
            // below reuse this one instance.
            GlobalClassTDS.SetLoginKey(vLoginKey);
            using (QUADEDOR.Proxy.CommonServiceProxy.CommonServiceClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC vPersonsRelatingOrganizationDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                    // The checks run in a fixed order, and the first match wins: dealer link, then
                    // area link, then local company flag, then sale office membership. A user
                    // linked as a dealer is never reported as Area or Company. Returning from
                    // inside the try still runs the finally, so the proxy is closed.
                    vPersonsRelatingOrganizationDC = vClientProxy.GetPersonRelatingOrg(vLoginKey,
                        QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    if (vPersonsRelatingOrganizationDC.VChoiceFlag)
                    {
                        vReturnValue.PersonIdentity = PersonIdentity.Dealer;
                        vReturnValue.IdentityValue = vPersonsRelatingOrganizationDC.NOrgID;
                        return vReturnValue;
                    }
                    vPersonsRelatingOrganizationDC = vClientProxy.GetPersonRelatingOrg(vLoginKey,
                        QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    if (vPersonsRelatingOrganizationDC.VChoiceFlag)
                    {
                        vReturnValue.PersonIdentity = PersonIdentity.Area;
                        vReturnValue.IdentityValue = vPersonsRelatingOrganizationDC.NOrgID;
                        return vReturnValue;
                    }
                }
                catch (Exception e)
                {
                    throw new QmExceptionTDS(e.Message);
                }
                finally
                {
                    vClientProxy.Close();
                }
            }

            // The company flag is read from runtime state without a service call. That is why the
            // service check for sale office runs only when the flag is false.
            if (RunTimeInformation.LocalCompanyFlag)
            {
                vReturnValue.PersonIdentity = PersonIdentity.Company;
                vReturnValue.IdentityValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
                return vReturnValue;
            }
            else
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (vClientProxy.IsPersonBelongToSaleOffice(GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                        {
                            vReturnValue.PersonIdentity = PersonIdentity.SaleOffice;
                            // IdentityValue becomes the office id, which SetSalAreaSource later
                            // reuses as the condition value.
                            vReturnValue.IdentityValue = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                            return vReturnValue;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new QmExceptionTDS(e.Message);
                    }
                    finally
                    {
                        vClientProxy.Close();
                    }
                }
            }
            // If no check matches, the result is PersonIdentity.None with an IdentityValue of 0.
            // Callers that only test named identities then get no data; SetSalAreaSource returns
            // null in that case.
            vReturnValue.PersonIdentity = PersonIdentity.None;
            return vReturnValue;
        }

        /// <summary>
        /// Returns the max limit for a tip rule, using the static cache. On the first call the
        /// service returns both the limit for this rule and an array of rule ids. Each listed id is
        /// cached with 0, and the asked rule is added with its limit unless it is already in the
        /// list. For example, with rule "12", the array {3, 5} and a limit of 40, the cache becomes
        /// {3:0, 5:0, 12:40} and 40 is returned. Later calls read the cache, or ask GetTipMaxLimit
        /// once per new rule and store the answer.
        /// </summary>
        public int GetTipMaxLimit(string vTipRule)
        {
            int vMaxLimit = 0;

            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                QUADEDOR.Proxy.SysTipSourceSvc.LoginKey vLoginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
                GlobalClassTDS.SetLoginKey(vLoginKey);
                int vTipRuleInt = 0;
                // A rule string that is not a number is parsed as 0 and is sent and cached under
                // 0.
                int.TryParse(vTipRule, out vTipRuleInt);
                try
                {
                    lock (_GetTipMaxLimitLock)
                    {
                        if (_TipMaxLimitDefaultLimit == null)
                        {

                            int[] s = vClientProxy.GetTipMaxLimitWithDefault(vLoginKey, vTipRuleInt, out vMaxLimit);
                            _TipMaxLimitDefaultLimit = new Dictionary<int, int>();
                            foreach (int item in s)
                            {
                                // Add throws if the returned array repeats an id. The catch below
                                // then turns that into QmExceptionTDS.
                                _TipMaxLimitDefaultLimit.Add(item, 0);
                            }
                            if (!_TipMaxLimitDefaultLimit.ContainsKey(vTipRuleInt))
                            {
                                _TipMaxLimitDefaultLimit.Add(vTipRuleInt, vMaxLimit);
                            }

                        }
                        else
                        {
                            if (_TipMaxLimitDefaultLimit.ContainsKey(vTipRuleInt))
                            {
                                vMaxLimit = _TipMaxLimitDefaultLimit[vTipRuleInt];
                            }
                            else
                            {
                                vMaxLimit = vClientProxy.GetTipMaxLimit(vTipRuleInt, vLoginKey);
                                _TipMaxLimitDefaultLimit.Add(vTipRuleInt, vMaxLimit);
                            }

                        }
                    }

                }
                catch (Exception e)
                {

                    throw new QmExceptionTDS(e.Message);

                }

            }
            return vMaxLimit;
        }

        /// <summary>
        /// Returns the full tip data set for a rule. A null condition array is sent as an empty
        /// array. A null result from the service is passed back as null, so callers that read
        /// Tables[0] depend on the service returning data.
        /// </summary>
        public DataSet GetDataSourceByTipId(string vTipRule, string[] retrieveCondition)
        {
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet vDSSource = null;
                QUADEDOR.Proxy.SysTipSourceSvc.LoginKey vLoginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
                string[] vRetrieveCondition = new string[] { };
                if (retrieveCondition != null)
                {
                    vRetrieveCondition = retrieveCondition;
                }

                GlobalClassTDS.SetLoginKey(vLoginKey);
                int vTipRuleInt = 0;
                int.TryParse(vTipRule, out vTipRuleInt);
                try
                {
                    // Every failure of the call, whether a transport error or a service fault,
                    // leaves this method as QmExceptionTDS carrying only the message text.
                    vDSSource = vClientProxy.ReturnSysTipInfo(vLoginKey, vTipRuleInt, vRetrieveCondition);
                }
                catch (Exception e)
                {

                    throw new QmExceptionTDS(e.Message);

                }
                finally
                {
                    vClientProxy.Close();
                }

                if (vDSSource == null)
                    return null;

                return vDSSource;
            }
        }

        /// <summary>
        /// 通过Tip规则和加载条需求 返回Tip数据源
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <param name="limit"></param>
        /// <param name="where"></param>
        /// <param name="retrieveCondition"></param>
        /// <returns></returns>
        public DataSet GetDataSourceByTipId(string vTipRule, int limit, string where, string[] retrieveCondition)
        {
            DataSet vDSSource = null;
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {

                QUADEDOR.Proxy.SysTipSourceSvc.LoginKey vLoginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
                string[] vRetrieveCondition = new string[] { };
                if (retrieveCondition != null)
                {
                    vRetrieveCondition = retrieveCondition;
                }

                GlobalClassTDS.SetLoginKey(vLoginKey);
                int vTipRuleInt = 0;
                int.TryParse(vTipRule, out vTipRuleInt);
                try
                {
                    // The where text and the row limit go to the service as given. This overload
                    // does not check or change them.
                    vDSSource = vClientProxy.GetSysTipInfo(vLoginKey, vTipRuleInt, where, limit, vRetrieveCondition);
                }
                catch (Exception e)
                {

                    throw new QmExceptionTDS(e.Message);

                }
                finally
                {
                    vClientProxy.Close();
                }

                if (vDSSource == null)
                    return null;


            }

            return vDSSource;
        }

        /// <summary>
        /// 根据TIP规则Id 参照条件 条件值 获取数据条数
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <param name="where"></param>
        /// <param name="retrieveCondition"></param>
        /// <returns></returns>
        public int GetDataCountByTipId(string vTipRule, string where, string[] retrieveCondition)
        {
            // The -1 start value is always replaced by the service result, because a failed call
            // throws instead of returning.
            int count = -1;
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient vClientProxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                QUADEDOR.Proxy.SysTipSourceSvc.LoginKey vLoginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
                string[] vRetrieveCondition = new string[] { };
                if (retrieveCondition != null)
                {
                    vRetrieveCondition = retrieveCondition;
                }
                GlobalClassTDS.SetLoginKey(vLoginKey);
                int vTipRuleInt = 0;
                int.TryParse(vTipRule, out vTipRuleInt);
                try
                {
                    //调用中间参数服务                
                    count = vClientProxy.GetDataCountByTipId(vLoginKey, vTipRuleInt, where, vRetrieveCondition);
                }
                catch (Exception e)
                {

                    throw new QmExceptionTDS(e.Message);

                }
                finally
                {
                    vClientProxy.Close();
                }
            }
            return count;
        }

        public string ReturnErrorOrWaitingInfo(string vMessageCode)
        {

            // Message lookup is handed to a new LabelTextActionTDS each time. This class adds
            // nothing to the code or the returned text.
            return new LabelTextActionTDS().GetNotifyMessage(vMessageCode);

        }

    }
    /// <summary>
    /// Holds the result of ReturnPersonIdentity. The meaning of IdentityValue depends on
    /// PersonIdentity: the organisation id for Dealer and Area, the company id for Company, the
    /// sale office id for SaleOffice, and the default 0 for None.
    /// </summary>
    public class PersonIdentityResult
    {
        PersonIdentity _PersonIdentity;
        /// <summary>
        /// 人员身份值
        /// </summary>
        public PersonIdentity PersonIdentity
        {
            get { return _PersonIdentity; }
            set { _PersonIdentity = value; }
        }
        /// <summary>
        /// Decimal to match the NOrgID and CompanyId values that ReturnPersonIdentity copies into
        /// it.
        /// </summary>
        Decimal _IdentityValue;
        /// <summary>
        /// 人员身份标志对应的含义
        /// </summary>
        public Decimal IdentityValue
        {
            get { return _IdentityValue; }
            set { _IdentityValue = value; }
        }
    }
}
