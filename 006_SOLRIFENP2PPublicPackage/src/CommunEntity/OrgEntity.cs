/*
 * Serializable record of an organisation node: id, abbreviation, name and parent id, all strings
 * defaulting to empty. ParenID holds the OrgID of the parent node; it stays empty when no parent
 * is set.
 */
using System;
using System.ComponentModel;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    /// <summary>
    /// 机构实体
    /// </summary>
    [Serializable]
    public class OrgEntity
    {
        public OrgEntity()
        {
        }
        private string _orgID = "";
        /// <summary>
        /// 机构ID
        /// </summary>
         [Description("组织ID")]
        public string OrgID
        {
            get { return _orgID; }
            set { _orgID = value; }
        }
        private string _orgAbbr = "";
        /// <summary>
        /// 机构缩写
        /// </summary>
         [Description("组织缩写")]
        public string OrgAbbr
        {
            get { return _orgAbbr; }
            set { _orgAbbr = value; }
        }
        private string _orgName = "";
        /// <summary>
        /// 机构名称
        /// </summary>
         [Description("组织名称")]
        public string OrgName
        {
            get { return _orgName; }
            set { _orgName = value; }
        }
        private string _parentID = "";
        /// <summary>
        /// 父机构ID
        /// </summary>
         [Description("父组织ID")]
        public string ParenID
        {
            get { return _parentID; }
            set { _parentID = value; }
        }
    }
}
