/*
 * Keeps three lookup tables that map a chosen name to a tip, message or query code, and adds
 * validators that show warnings. The constructor preloads message codes 11381 and 11391 under
 * their own decimal strings. Callers then merge more entries through the Set methods. TipId, MsgId
 * and QuertyId read the tables by indexer, so a name that was never registered throws
 * KeyNotFoundException. Each validator compares values, and on a mismatch shows a warning built
 * from a message code and a resource label, then returns false.
 */
namespace QUADEDOR.SPA01.Helper
{
    using SOLRIFEN.UI.Global;
    using System.Collections.Generic;

    /// <summary>
    /// 数据验证帮助类(Helper)
    /// 提供：
    /// 1、TIP Message工具帮助方法
    /// 2、输入验证工具帮助方法
    /// </summary>
    public class UtilHelper
    {
        /// <summary>
        /// Default resource group that the validators pass to GetVlc. Inside GetVlc a parameter of
        /// the same name hides this constant.
        /// </summary>
        private const string Vlc = "SPA_Vlc";
        private const string Vfinishstatetext = "Vfinishstatetext";

        /// <summary>
        /// 从应用程序TIPID资料数组获取到相关TIPID资料
        /// </summary>
        private IDictionary<string, int> tipIds = new Dictionary<string, int>();

        /// <summary>
        /// 从应用程序MSGID资料数组获取到相关MSGID资料
        /// </summary>
        private IDictionary<string, int> msgIds = new Dictionary<string, int>();

        /// <summary>
        /// 从应用程序queryID字符数组获取到相关queryID资料
        /// </summary>
        private IDictionary<string, decimal> queryIds = new Dictionary<string, decimal>();

        /// <summary>
        /// 初始化数据，写入清单类型MSGID数组
        /// </summary>
        public UtilHelper()
        {
            this.PresetMsgIds();
        }

        /// <summary>
        /// 呼叫消息赋值
        /// </summary>
        /// <param name="tipIds">提示讯息代码数组</param>
        public void SetTipIds(IDictionary<string, int> tipIds)
        {
            foreach (string key in tipIds.Keys)
            {
                // This uses Add with no check, so a key that is already present, even from an
                // earlier call, throws ArgumentException.
                this.tipIds.Add(key, tipIds[key]);
            }
        }

        /// <summary>
        /// 警示讯息赋值
        /// </summary>
        /// <param name="msgIds">讯息代码数组</param>
        public void SetMsgIds(IDictionary<string, int> msgIds)
        {
            foreach (string key in msgIds.Keys)
            {
                // Keys already present are skipped, so the first value wins. For example, passing
                // "11381" with a different code keeps the preset 11381.
                if (!this.msgIds.ContainsKey(key))
                {
                    this.msgIds.Add(key, msgIds[key]);
                }
            }
        }

        /// <summary>
        /// 查询相关赋值 
        /// </summary>
        /// <param name="queryIds">查詢代码数组</param>
        public void SetQueryIds(IDictionary<string, decimal> queryIds)
        {
            foreach (string key in queryIds.Keys)
            {
                // Like SetTipIds, a repeated key throws ArgumentException.
                this.queryIds.Add(key, queryIds[key]);
            }
        }

        /// <summary>
        /// 根据自定义名称获取提示讯息代码
        /// </summary>
        /// <param name="name">自定义名称</param>
        public int TipId(string name)
        {
            // A name that was never set throws KeyNotFoundException.
            return this.tipIds[name];
        }

        /// <summary>
        /// 根据自定义名称获取讯息代码
        /// </summary>
        /// <param name="name">自定义名称</param>
        public int MsgId(string name)
        {
            // "11381" and "11391" resolve without any SetMsgIds call because the constructor loads
            // them.
            return this.msgIds[name];
        }

        /// <summary>
        /// 根据自定义名称获取查询讯息代码
        ///  </summary>
        /// <param name="name">自定义名称</param>
        public decimal QuertyId(string name)
        {
            return this.queryIds[name];
        }

        #region 获取栏位值

        /// <summary>
        /// 获取Vlc栏位的值
        /// </summary>
        /// <param name="Vlc"></param>
        /// <param name="itemName"></param>
        /// <returns></returns>
        public string GetVlc(string Vlc, string itemName)
        {
            // Uses the caller's group argument, not the class constant, together with the item
            // name.
            return LabelText.GetDisplayTextFromRes(Vlc, itemName);
        }

        #endregion

        #region GlobalClass调用封装方法

        public void TB_SetBtnVisible()
        {
        }

        #endregion

        #region Valid

        /// <summary>
        /// 验证状态栏位
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool Valid_VFinishState(string value, string markValue, string markText)
        {
            // This is an ordinal string compare. For example, value "2" with markValue "1" warns
            // and returns false, while equal values, or both null, return true.
            if (value != markValue)
            {
                string MsgId11391 = MsgId("11391").ToString();
                //提示：状态不是在制，不能进行该项操作!
                MessageBoxHelper.MessageBoxWarning(MsgId11391, GetVlc(Vlc, Vfinishstatetext), markText);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证状态栏位
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool Valid_VFinishState2(string value, string markValue, string valueText)
        {
            // Same check as Valid_VFinishState. Only the message code (11381) and the name of the
            // third argument differ.
            if (value != markValue)
            {
                string MsgId11381 = MsgId("11381").ToString();
                //状态不是在制，不能进行该项操作!
                MessageBoxHelper.MessageBoxWarning(MsgId11381, GetVlc(Vlc, Vfinishstatetext), valueText);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证子画面是否存在资料
        /// </summary>
        /// <param name="rowCounts"></param>
        /// <returns></returns>
        public bool Valid_SubRowCount(params int[] rowCounts)
        {
            // Stops at the first nonzero count. For example, (0, 3, 5) warns once at 3 and returns
            // false, while all zeros or no arguments return true.
            foreach (int subRowCount in rowCounts)
            {
                if (subRowCount != 0)
                {
                    string msgId11391 = MsgId("11391").ToString();
                    //提示：状态不是在制，不能进行该项操作!
                    MessageBoxHelper.MessageBoxWarning(msgId11391, GetVlc(Vlc, ""), "0");
                    return false;
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 装入清单类型消息名码
        /// </summary>
        private void PresetMsgIds()
        {
            int[] msgIdArray = new int[]
            {
                11381, 11391
            };
            foreach (int msgId in msgIdArray)
            {
                // Adding an empty string turns the int into its decimal text, for example 11381
                // becomes "11381", which matches lookups such as MsgId("11381").
                this.msgIds.Add(msgId + "", msgId);
            }
        }
    }
}
