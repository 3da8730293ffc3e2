/*
 * Keeps the client's session state in static fields: the main form, the logged-in company, user
 * and department, period dates, language, finance, personnel and telephony values, and two
 * callback delegates for managing open forms. The class itself is not static, but every member is,
 * so one copy is shared by all forms in the process and the last write wins, with nothing
 * synchronising access. Values keep the initializers shown (ids at -1 or 0, dates at MinValue,
 * MaxValue or the load-time clock) until other code assigns new ones. Only Transcode filters its
 * input, and CustGroupFlag and BusinessOrganization are derived by casting stored decimals.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace QUADEDOR.Global
{
    public class RunTimeInformation
    {
        /// <summary>
        /// Null until startup code assigns the main window, so readers must check it before use.
        /// </summary>
        private static Form _frmMain = null;
        /// <summary>
        /// 主窗口
        /// </summary>
        public static Form MainForm
        {
            get { return _frmMain; }
            set { _frmMain = value; }
        }

        private static bool isEnterProgram = false;
        /// <summary>
        /// 系统是否已经进入查看权限状态
        /// </summary>
        public static bool IsEnterProgram
        {
            get { return isEnterProgram; }
            set { isEnterProgram = value; }
        }

        // 现在语种
        private static string language = "CN";

        // 公司ID
        private static decimal companyId = -1;
        // 登录用户
        private static decimal userid = -1;
        /// <summary>
        /// These keep their fixed initial values until something assigns the matching property;
        /// userType starts as an empty string.
        /// </summary>
        private static string userCode = "QUADEDOR";
        private static string userName = "测试03";
        private static string userType = "";
        // 登录人部门
        private static decimal deptid = 0;
        private static string deptCode = "";
        private static string deptName = "";
        // 当年
        private static string currentYear = "2007";
        // 当月
        private static string currentMonth = "11";
        // 档期开始时间
        private static DateTime beginDate;
        // 档期结束时间
        private static DateTime endDate;
        // 交易代码
        private static string transcode = "Login";

        #region 本币换算
        private static bool localCompanyFlag = false;
        /// <summary>
        /// 本币换算状态
        /// </summary>
        public static bool LocalCompanyFlag {
            get{ return localCompanyFlag;}
            set{ localCompanyFlag = value; }
        }
        #endregion

        public static string Language
        {
            get { return language; }
            set { language = value; }
        }

        /// <summary>
        /// Starts at -1, as Userid does, and keeps it until assigned; Deptid by contrast starts at
        /// 0.
        /// </summary>
        public static decimal CompanyId
        {
            get { return companyId; }
            set { companyId = value; }
        }

        public static decimal Userid
        {
            get { return userid; }
            set { userid = value; }
        }

        public static string UserCode
        {
            get { return userCode; }
            set { userCode = value; }
        }

        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public static string UserType
        {
            get { return userType; }
            set { userType = value; }
        }

        public static decimal Deptid
        {
            get { return deptid; }
            set { deptid = value; }
        }

        public static string DeptCode
        {
            get { return deptCode; }
            set { deptCode = value; }
        }

        public static string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        /// <summary>
        /// CurrentYear and CurrentMonth are plain strings with fixed initial values and are not
        /// tied to the clock, unlike FinYear and FinMonth below.
        /// </summary>
        public static string CurrentYear
        {
            get { return currentYear; }
            set { currentYear = value; }
        }

        public static string CurrentMonth
        {
            get { return currentMonth; }
            set { currentMonth = value; }
        }

        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue, until set, because the backing
        /// field has no initializer; EndDate behaves the same way.
        /// </summary>
        public static DateTime BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        public static DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        /// 交易码
        /// </summary>
        public static string Transcode
        {
            get { return transcode; }
            // Null or empty input is ignored and the previous code is kept, so the value is never
            // null or empty: starting from "Login", setting "" still returns "Login", while
            // setting "Query" replaces it.
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    transcode = value;
                }
                
            }
        }

        private static string _connetctIp = string.Empty;
        /// <summary>
        /// 服务器连接地址
        /// </summary>
        public static string ConnetctIp
        {
            // Starts as string.Empty, so an unset address reads as empty rather than null.
            get { return _connetctIp; }
            set { _connetctIp = value; }
        }

        /// <summary>
        /// 数据源: the login's data source, which the screens compare with the head office's
        /// (AdminDataSource); nothing in the tree sets either.
        /// </summary>
        public static string DataSource { get; set; }

        /// <summary>
        /// 总公司数据源
        /// </summary>
        public static string AdminDataSource { get; set; }


        #region [登录流水号]
        private static string _LoginStamp = string.Empty;
        /// <summary>
        /// 登录流水号
        /// </summary>
        public static string LoginStamp
        {
            get { return _LoginStamp; }
            set { _LoginStamp = value; }
        }
        #endregion

        /// <summary>
        /// CustGroupFlag reads this value, so the two always agree; the flag has no setter of its
        /// own.
        /// </summary>
        private static decimal customerGroupID = 0;
        /// <summary>
        /// 客户群ID
        /// </summary>
        public static decimal CustomerGroupID
        {
            get { return customerGroupID; }
            set { customerGroupID = value; }
        }

        /// <summary>
        /// 客户群分类
        /// </summary>
        public static CustGroup CustGroupFlag
        {
            // Casts to int first, which drops the fraction: 2.7 gives (CustGroup)2, and the
            // default 0 gives (CustGroup)0. A value beyond the int range throws OverflowException,
            // and a number with no named CustGroup member still comes back as that numeric enum
            // value without error.
            get { return (CustGroup)(int)customerGroupID; }
        }

        private static decimal businessOrganizationID;

        /// <summary>
        /// 业务组织分类
        /// </summary>
        public static decimal BusinessOrganizationID
        {
            get { return businessOrganizationID; }
            set { businessOrganizationID = value; }
        }

        /// <summary>
        /// 业务组织分类
        /// </summary>
        public static BusinessOrganization BusinessOrganization
        {
            // Casts the decimal straight to the enum, which also drops any fraction; an undefined
            // number comes back as an unnamed enum value, and the unset field gives
            // (BusinessOrganization)0.
            get { return (BusinessOrganization)(BusinessOrganizationID); }

        }

        /// <summary>
        /// 公司选定状态
        /// </summary>
        private static DataTable companyTable = null ;
        /// <summary>
        /// 公司选定状态
        /// </summary>
        public static DataTable CompanyTable
        {
            // Returns the same DataTable instance that was assigned, not a copy, so rows changed
            // through any reference are seen by every reader; null until assigned.
            get { return companyTable; }
            set 
            {
                companyTable = value;
            }
        }


        #region [财务常量]

        private static bool _HasFinModule = false;
        /// <summary>
        /// 理财是否启用
        /// </summary>
        public static bool HasFinModule
        {
            get { return _HasFinModule; }
            set { _HasFinModule = value; }
        }

        /// <summary>
        /// Evaluated once, when the type's static fields are initialized, and never refreshed: a
        /// session started on the last evening of a year keeps reporting that year after midnight
        /// unless something assigns a new value.
        /// </summary>
        private static string _FinLoginYear = DateTime.Now.ToString("yyyy");
        /// <summary>
        /// 登录年
        /// </summary>
        public static string FinLoginYear
        {
            get { return _FinLoginYear; }
            set { _FinLoginYear = value; }
        }


        private static string _FinYear = DateTime.Now.Year.ToString();
        /// <summary>
        /// 经营年
        /// </summary>
        public static string FinYear
        {
            get { return _FinYear; }
            set { _FinYear = value; }
        }


        /// <summary>
        /// Month.ToString() has no leading zero, so March gives "3", not "03"; compare this with
        /// the two-digit initial value of CurrentMonth.
        /// </summary>
        private static string _FinMonth = DateTime.Now.Month.ToString();
        /// <summary>
        /// 经营月
        /// </summary>
        public static string FinMonth
        {
            get { return _FinMonth; }
            set { _FinMonth = value; }
        }

        /// <summary>
        /// Together with the MaxValue end date below, this leaves the finance query range
        /// effectively unbounded until set.
        /// </summary>
        private static DateTime _FinDefaultStartDate = DateTime.MinValue;
        /// <summary>
        /// 理财系统查询开始时间
        /// </summary>
        public static DateTime FinDefaultStartDate
        {
            get { return _FinDefaultStartDate; }
            set { _FinDefaultStartDate = value; }
        }

        private static DateTime _FinDefaultEndDate = DateTime.MaxValue;
        /// <summary>
        /// 理财系统查询结束时间
        /// </summary>
        public static DateTime FinDefaultEndDate
        {
            get { return _FinDefaultEndDate; }
            set { _FinDefaultEndDate = value; }
        }
        #endregion

        #region [人事常量]
        /// <summary>
        /// The personnel year, month, class and batch values all start at 0 until assigned.
        /// </summary>
        private static decimal _PRYear = 0;
        /// <summary>
        /// 人事年份
        /// </summary>
        public static decimal PRYear
        {
            get { return _PRYear; }
            set { _PRYear = value; }
        }


        private static decimal _PRMonth = 0;
        /// <summary>
        /// 人事月份
        /// </summary>
        public static decimal PRMonth
        {
            get { return _PRMonth; }
            set { _PRMonth = value; }
        }


        private static decimal _PRClsID = 0;
        /// <summary>
        /// 人事考勤分类
        /// </summary>
        public static decimal PRClsID
        {
            get { return _PRClsID; }
            set { _PRClsID = value; }
        }


        private static decimal _PRPutNO = 0;
        /// <summary>
        /// 人事考勤批次
        /// </summary>
        public static decimal PRPutNO
        {
            get { return _PRPutNO; }
            set { _PRPutNO = value; }
        }

        #endregion

        #region [CRM相关]

        private static bool axInteropRegistered = false;
        /// <summary>
        /// 电话座机，activeX是否注册。
        /// </summary>
        public static bool AxInteropRegistered
        {
            get { return axInteropRegistered; }
            set { axInteropRegistered = value; }
        }

        private static bool canDealTel = false;
        /// <summary>
        /// 是否可以处理电话
        /// </summary>
        public static bool CanDealTel
        {
            get { return canDealTel; }
            set { canDealTel = value; }
        }

        private static string callerNo = "";
        /// <summary>
        /// 主叫电话号，从进程间参数传过来。
        /// </summary>
        public static string CallerNo
        {
            get { return callerNo; }
            set { callerNo = value; }
        }

        private static string calleeNo = "";
        /// <summary>
        /// 被叫电话号，从进程间参数传过来。
        /// </summary>
        public static string CalleeNo
        {
            get { return calleeNo; }
            set { calleeNo = value; }
        }

        /// <summary>
        /// Starts as null, unlike the empty-string phone numbers above, so path checks must handle
        /// null before using it.
        /// </summary>
        private static string recodefilename = null;
        /// <summary>
        /// 录音文件全路径。
        /// </summary>
        public static string Recodefilename
        {
            get { return recodefilename; }
            set { recodefilename = value; }
        }

        private static decimal recodefilenameID = 0;
        /// <summary>
        /// 录音品质ID。
        /// </summary>
        public static decimal RecodefilenameID
        {
            get { return recodefilenameID; }
            set { recodefilenameID = value; }
        }

        
        private static string workNo = "0";
        /// <summary>
        /// agent工号，新人员工号=0，老人员工号，从进程间参数传过来。
        /// </summary>
        public static string WorkNo
        {
            get { return workNo; }
            set { workNo = value; }
        }

        /// <summary>
        /// Has the same unbounded MinValue/MaxValue default as the finance range, but is kept
        /// separately, so the two ranges are set independently.
        /// </summary>
        private static DateTime _CrmDefaultStartDate = DateTime.MinValue;
        /// <summary>
        /// Crm系统查询开始时间
        /// </summary>
        public static DateTime CrmDefaultStartDate
        {
            get { return _CrmDefaultStartDate; }
            set { _CrmDefaultStartDate = value; }
        }

        private static DateTime _CrmDefaultEndDate = DateTime.MaxValue;
        /// <summary>
        /// Crm系统查询结束时间
        /// </summary>
        public static DateTime CrmDefaultEndDate
        {
            get { return _CrmDefaultEndDate; }
            set { _CrmDefaultEndDate = value; }
        }


        /// <summary>
        /// Both call-out dates read the clock separately at type initialization, so they can differ
        /// by a few ticks, and they stay fixed until assigned.
        /// </summary>
        private static DateTime callOutBeginDate = DateTime.Now;
        public static DateTime CallOutBeginDate
        {
            get { return RunTimeInformation.callOutBeginDate; }
            set { RunTimeInformation.callOutBeginDate = value; }
        }

        private static DateTime callOutEndDate = DateTime.Now;
        public static DateTime CallOutEndDate
        {
            get { return RunTimeInformation.callOutEndDate; }
            set { RunTimeInformation.callOutEndDate = value; }
        }


        /// <summary>
        /// Held as object, so callers cast it to the control type they expect; null until assigned,
        /// like the agent control below.
        /// </summary>
        private static object axFensalixCtrlX = null;
        public static object AxFensalixCtrlX
        {
            get { return RunTimeInformation.axFensalixCtrlX; }
            set { RunTimeInformation.axFensalixCtrlX = value; }
        }

        private static object axAgentCtrlX = null;
        public static object AxAgentCtrlX
        {
            get { return RunTimeInformation.axAgentCtrlX; }
            set { RunTimeInformation.axAgentCtrlX = value; }
        }

        #region [语言种类]
        ///<summary>
        ///语言种类
        ///</summary>
        private static string _DefaultLanguage = "CN";
        /// <summary>
        /// Independent of Language: both start as "CN", but assigning one leaves the other
        /// unchanged.
        /// </summary>
        public static string DefaultLanguage
        {
            get{return _DefaultLanguage;}
            set{_DefaultLanguage = value;}
        }
        #endregion

        #endregion

        #region [用于关闭非活动的窗体及列表窗体]
        private static CommonEventHandler _closeInactiveForms;
        /// <summary>
        /// Null until a handler is assigned, so callers must null-check before invoking it;
        /// assigning replaces the previous handler rather than adding to it, unless the caller
        /// combines delegates itself.
        /// </summary>
        public static CommonEventHandler CloseInactiveForms
        {
            get { return _closeInactiveForms; }
            set { _closeInactiveForms = value; }
        }

        /// <summary>
        /// Follows the same rule as CloseInactiveForms: a single replaceable delegate that may be
        /// null.
        /// </summary>
        private static CommonEventHandler _addToCollection;
        public static CommonEventHandler AddToCollection
        {
            get { return _addToCollection; }
            set { _addToCollection = value; }
        }
        #endregion

        #region [资源组ID DDR 只读 AMS 只读+新增 LMS 只读+新增+删除]

        private static string _ResourceGroupId = string.Empty;
        /// <summary>
        /// 资源组ID
        /// </summary>
        public static string ResourceGroupId
        {
            get { return _ResourceGroupId; }
            set { _ResourceGroupId = value; }
        }

        private static string _ResourceSubGroupId = string.Empty;
        /// <summary>
        /// 资源子组ID
        /// </summary>
        public static string ResourceSubGroupId
        {
            get { return _ResourceSubGroupId; }
            set { _ResourceSubGroupId = value; }
        }
        #endregion

        #region [用户是否改变密码]
        private static bool isForceChangePassword = false;
        /// <summary>
        /// 强制修改密码
        /// </summary>
        public static bool IsForceChangePassword
        {
            get { return isForceChangePassword; }
            set { isForceChangePassword = value; }
        }
        #endregion

        /// <summary>
        /// Handlers take one untyped argument and return a bool to the caller; when several
        /// handlers are combined, only the last one's return value reaches the caller.
        /// </summary>
        public delegate bool CommonEventHandler(object para);

    }
}
