using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using System;
using System.ComponentModel;
using System.Net;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    [Serializable]
    public class UserInfo
    {
        private IPEndPoint _localIpEndPoint;
        private IPEndPoint _natIPEndPoint;
        private string _userID = "";
        /// <summary>
        /// A new user starts OffLine, value 1 in UserState.
        /// </summary>
        private EnumFactory.UserState _state = EnumFactory.UserState.OffLine;
        private string _userName = "";
        private string _userPwd = "";
        private string _organizID = "";
        private string _displayName = "";
        /// <summary>
        /// Stays 1900-01-01 until a real time is assigned, so checking for that date tells whether
        /// a time was ever recorded.
        /// </summary>
        private DateTime _lastOnlineTime = DateTime.Parse("1900-01-01");
        private string _NDID = "";

        [Description("用户id")]
        public string UserID
        {
            set { _userID = value; }
            get { return _userID; }
        }
        [Description("用户名")]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        [Description("用户密码")]
        public string UserPwd
        {
            set { _userPwd = value; }
            get { return _userPwd; }
        }
        [Description("本机ip")]
        public IPEndPoint LocalEndPoint
        {
            get { return _localIpEndPoint; }
            set { _localIpEndPoint = value; }
        }
        [Description("用户NAT后IP")]
        public IPEndPoint NatIpEndPoint
        {
            set 
            {
                if (NatIpEndPoint == null)
                {
                    _natIPEndPoint = value;
                }
                else
                {
                    if (value.Address.ToString() != "0.0.0.0")
                    {
                        _natIPEndPoint = value;
                    }
                }
            }
            get { return _natIPEndPoint; }
        }

        [Description("用户在线状态")]
        public EnumFactory.UserState State
        {
            set { _state = value; }
            get { return _state; }
        }
        [Description("所在组织ID")]
        public string OrganizID
        {
            set { _organizID = value; }
            get { return _organizID; }
        }
        [Description("经销商ID")]
        public string NDID
        {
            set { _NDID = value; }
            get { return _NDID; }
        }

        [Description("显示的名称")]
        public string DisplayName
        {
            set { _displayName = value; }
            get { return _displayName; }
        }

        [Description("最后在线时间")]
        public DateTime LastOnlineTime
        {
            set { _lastOnlineTime = value; }
            get { return _lastOnlineTime; }
        }
    }
}
