/*
 * Serializable description of a group: id, name, creator id, type and member ids, all held as
 * strings. Every field starts non-null, as an empty string or an empty list, so readers need no
 * null checks unless a setter is handed null.
 */
using System;
using System.ComponentModel;
namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    [Serializable]
     public class GroupInfo
    {
        private string _groupId = "";
        /// <summary>
        /// 组id
        /// </summary>
        [Description("组id")]
        public string GroupId
        {
            set { _groupId = value; }
            get { return _groupId; }
        }
        private string _groupName = "";
        /// <summary>
        /// 组名
        /// </summary>
         [Description("组名")]
        public string GroupName
        {
            set { _groupName = value; }
            get { return _groupName; }
        }
        private string _createdUserId = "";
        /// <summary>
        /// 创建者id
        /// </summary>
         [Description("创建者id")]
        public string CreatedUserId
        {
            set { _createdUserId = value; }
            get { return _createdUserId; }
        }
        /// <summary>
        /// The getter hands out the list itself, so adding to the returned list changes this group
        /// directly; the setter replaces the whole list.
        /// </summary>
        private System.Collections.Generic.List<string> _groupMember = new System.Collections.Generic.List<string>();
        /// <summary>
        /// 成员id
        /// </summary>
         [Description("成员id")]
        public System.Collections.Generic.List<string> GroupMember
        {
            set { _groupMember = value; }
            get { return _groupMember; }
        }

        /// <summary>
        /// Free-form string; no set of allowed group types is enforced here.
        /// </summary>
        private string _groupType = "";

        /// <summary>
        /// 组类型
        /// </summary>
         [Description("组类型")]
        public string GroupType
        {
            set { _groupType = value; }
            get { return _groupType; }
        }
    }
}
