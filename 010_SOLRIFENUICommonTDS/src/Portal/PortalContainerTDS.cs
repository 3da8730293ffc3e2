/*
 * Describes the portal's sub-forms and builds the shortcut and message lists shown in them. Icons
 * come from PNG pairs under Plugin\Shortcut, looked up first by transaction code and then by logo
 * enum. When neither pair is found, an entry falls back to a "P_n" style name. The nested Shortcut
 * class keeps static caches capped at eight entries. One cache is filled by SetUserCaseTops from
 * the menu tree and read together with a per-operator favourites file. One is lazily loaded from a
 * SQL usage count over the last 60 days. One is lazily loaded from the TransCodePopedomSVC
 * service. Public static and virtual members only delegate to one static Shortcut or Msg instance,
 * and the clear and reset methods force a reload on the next read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Portal;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;

namespace SOLRIFEN.UI.Common.TDS.Portal
{
    /// <summary>
    /// 门户实现类
    /// </summary>
    public class PortalContainerTDS : IPortalContainer
    {
        #region 常量
        /// <summary>
        /// The hot-list loaders skip this code and "UI_SYS_PICBEGIN", so the portal's own forms
        /// never appear as shortcuts.
        /// </summary>
        public const string BeginFormTransCode = "UI_PORTAL_MAIN";
        #endregion

        #region 公有方法

        #region 根据登录方式枚举值找回对应的图标
        /// <summary>
        /// 根据登录方式枚举值找回对应的图标
        /// 用于显示在最近登录历史中
        /// </summary>
        /// <param name="vLoginEnum"></param>
        /// <param name="enterImg"></param>
        /// <param name="leaveImg"></param>
        /// <returns></returns>
        public static bool GetImageByLogoEnum(string vLoginEnum, out Bitmap enterImg, out Bitmap leaveImg)
        {
            bool blnResult = false;
            enterImg = null;
            leaveImg = null;

            // The enum value becomes an icon name with an "Enum" prefix. For example, "3" looks
            // for "Enum3_1.png" and "Enum3_2.png". An empty value still produces the non-empty
            // name "Enum" and so looks for "Enum_1.png".
            blnResult = PortalContainerTDS.GetImageByTransCode("Enum" + vLoginEnum, out enterImg, out leaveImg);

            return blnResult;
        }
        #endregion

        #region 以图标名称TransCode找回对应的图标
        /// <summary>
        /// 以图标名称TransCode找回对应的图标
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="enterImg"></param>
        /// <param name="leaveImg"></param>
        /// <returns></returns>
        public static bool GetImageByTransCode(string vTransCode, out Bitmap enterImg, out Bitmap leaveImg)
        {
            bool blnResult = false;
            enterImg = null;
            leaveImg = null;
            
            try
            {
                //执行图标所在路径
                string iconFilePath = Path.Combine(PublicClass.CurrentDirectory, @"Plugin\Shortcut");

                //对应图标文件路径及文件名
                //移动到正常态的图标
                string icoFileName1 = Path.Combine(iconFilePath,vTransCode + "_1.png");
                //移动到激活态的图标
                string icoFileName2 = Path.Combine(iconFilePath,vTransCode + "_2.png");

                // The paths above are built even when the code is null, since concatenating null
                // yields "_1.png". This check is what stops a null or empty code from matching
                // those names.
                if (string.IsNullOrEmpty(vTransCode))
                {
                    blnResult = false;
                }
                else if (File.Exists(icoFileName1) && File.Exists(icoFileName2))
                {
                    enterImg = new Bitmap(icoFileName1);
                    leaveImg = new Bitmap(icoFileName2);
                    blnResult = true;
                }
            }
            catch
            {
                blnResult = false;
                enterImg = null;
                leaveImg = null;
            }

            return blnResult;
        }
        #endregion
        #endregion

        #region 实现子窗体
        /// <summary>
        /// 子窗体图标
        /// </summary>
        protected SubFormInfo SubPortal
        {
            get
            {

                // A new SubFormInfo is built on every read of the property, so changes a caller
                // makes to one result do not reach later reads.
                SubFormInfo subFormInfo = new SubFormInfo(
                    "UI_SYS_PICBEGIN",
                    "快捷菜单",
                    "SYS",
                    "UI_SYS_PICBEGIN",
                    "QUADEDOR.PORTAL",
                    "",
                    "TDS",
                    "UI_SYS_PICBEGIN",
                    "UI_SYS_PICBEGIN",
                    "QUADEDOR.PORTAL",
                    false,
                    "");
                return subFormInfo;
            }
        }

        /// <summary>
        /// 子窗体快捷菜单1，用户收藏
        /// </summary>
        protected SubFormInfo SubPortalShortcut1
        {
            get
            {

                // Its first string is the same "UI_PORTAL_SHORTCUT_001" that Shortcut.GetUserCase
                // and ClearUserCase treat as the key for favourites plus the tops list.
                SubFormInfo subFormInfo = new SubFormInfo(
                    "UI_PORTAL_SHORTCUT_001",
                    "收藏夹",
                    "SYS",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    "",
                    "TDS",
                    "UI_PORTAL_SHORTCUT_001",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    false,
                    "");
                return subFormInfo;
            }
        }

        /// <summary>
        /// 子窗体快捷菜单2，根据使用历史记录
        /// </summary>
        protected SubFormInfo SubPortalShortcut2
        {
            get
            {

                SubFormInfo subFormInfo = new SubFormInfo(
                    "UI_PORTAL_SHORTCUT_002",
                    "常用功能",
                    "SYS",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    "",
                    "TDS",
                    "UI_PORTAL_SHORTCUT_002",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    false,
                    "根据使用历史记录统计");
                return subFormInfo;
            }
        }

        /// <summary>
        /// 子窗体快捷菜单3，后台Job定时生成
        /// </summary>
        protected SubFormInfo SubPortalShortcut3
        {
            get
            {

                // Uses the key "UI_PORTAL_SHORTCUT_003", which selects the service-generated list.
                // GetSubFormInfo below does not include it, so only an override of that method
                // would list it.
                SubFormInfo subFormInfo = new SubFormInfo(
                    "UI_PORTAL_SHORTCUT_003",
                    "常用功能",
                    "SYS",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    "",
                    "TDS",
                    "UI_PORTAL_SHORTCUT_003",
                    "UI_PORTAL_SHORTCUT",
                    "QUADEDOR.PORTAL",
                    false,
                    "后台Job定时生成");
                return subFormInfo;
            }
        }

        /// <summary>
        /// 子窗体消息分类
        /// </summary>
        protected SubFormInfo SubPortalMsg
        {
            get
            {

                // Both "UI_PORTAL_MSG" and "UI_PORTAL_MSG_DEMO" appear in its arguments, and
                // Msg.GetUserCaseMsg accepts either string.
                SubFormInfo subFormInfo = new SubFormInfo(
                    "UI_PORTAL_MSG",
                    "消息列表",
                    "SYS",
                    "UI_PORTAL_MSG",
                    "QUADEDOR.PORTAL",
                    "",
                    "TDS",
                    "UI_PORTAL_MSG_DEMO",
                    "UI_PORTAL_MSG",
                    "QUADEDOR.PORTAL",
                    false,
                    "");
                return subFormInfo;
            }
        }

        /// <summary>
        /// 返回门户窗体信息
        /// </summary>
        /// <returns></returns>
        public virtual List<SubFormInfo> GetSubFormInfo()
        {
            // The list holds favourites, usage history and messages, in that order. SubPortal and
            // SubPortalShortcut3 are left out.
            List<SubFormInfo> subFormList = new List<SubFormInfo>();

            subFormList.Add(SubPortalShortcut1);
            subFormList.Add(SubPortalShortcut2);
            subFormList.Add(SubPortalMsg);

            return subFormList;
        }
        #endregion

        #region 门户用户案例

        #region 案例数据

        #region 快捷菜单child

        /// <summary>
        /// 快捷菜单子类
        /// </summary>
        protected class Shortcut
        {
            #region 缓存
            /// <summary>
            /// The cache fields are static, so every Shortcut instance and every thread shares
            /// them. The tops list is emptied rather than nulled. For the other two lists, null
            /// means not yet loaded, and each has its own lock object.
            /// </summary>
            private static List<UserCaseShortcutBase> _UserCaseTops = new List<UserCaseShortcutBase>();
            private static object lockUserCaseHots = new object();
            private static List<UserCaseShortcutBase> _UserCaseHots = null;
            private static object lockUserCaseHotsJob = new object();
            private static List<UserCaseShortcutBase> _UserCaseHotsJob = null;
            #endregion

            #region 用户收藏
            /// <summary>
            /// V1.5 解析快捷菜单3.0收藏，为之兼容
            /// 手动收藏菜单
            /// 程序目录\UserCollection\OperatorID.txt
            /// </summary>
            /// <returns></returns>
            private List<UserCaseShortcutBase> GetUserCaseFormFavorite()
            {
                List<UserCaseShortcutBase> list = new List<UserCaseShortcutBase>();

                // Each operator has a separate favourites file, named by
                // GlobalInformation.ResourceOperatorId. A missing file simply yields an empty
                // list. The file is read on every call, not cached.
                String FilePath = PublicClass.CurrentDirectory + "\\UserCollection\\" + GlobalInformation.ResourceOperatorId + ".txt";
                if (File.Exists(FilePath))
                {
                    using (StreamReader sr = new StreamReader(FilePath))
                    {
                        #region 取消显示图片，图标收藏和最近浏览的显示一致
                        int i = 1;
                        while (!sr.EndOfStream)
                        {
                            String temp = sr.ReadLine();
                            // Fields are separated by '|': 0 is the transaction code, 1 the name,
                            // 2 the parent node, and 4 an optional logo enum. A line with fewer
                            // than three fields throws IndexOutOfRangeException, which nothing in
                            // this method catches.
                            String[] arrStr = temp.Split('|');
                            String vTransCode = arrStr[0];
                            String vTransName = arrStr[1];
                            String vParentNodeCode = arrStr[2];

                            #region 新增对logoenum加载图片
                            string vLogoEnum = "";
                            if (arrStr.Length >= 5)
                            {
                                vLogoEnum = arrStr[4];
                            }
                            Bitmap enterImg = null;
                            Bitmap leaveImg = null;
                            bool blnFind = false;
                            // blnFind starts false, so the transaction-code lookup always runs
                            // first. The logo-enum lookup runs only when that fails.
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByTransCode(vTransCode, out enterImg, out leaveImg);
                            }
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByLogoEnum(vLogoEnum, out enterImg, out leaveImg);
                            }

                            if (blnFind)
                            {
                                UserCaseShortcutImage ucsi = new UserCaseShortcutImage(arrStr[0], arrStr[1], arrStr[2], false,
                                   enterImg,
                                   leaveImg
                                   );
                                list.Add(ucsi);
                            }
                            else
                            #endregion
                            {
                                UserCaseShortcutStr ucsi = new UserCaseShortcutStr(arrStr[0], arrStr[1], arrStr[2], false,
                                    "P_" + (i++ % 14 + 1)
                                    );
                                list.Add(ucsi);
                            }

                        }
                        #endregion
                    }
                }
                return list;
            }
            #endregion

            #region Top 使用最多
            /// <summary>
            /// 最近点击使用最频繁的8个菜单
            /// </summary>
            /// <returns></returns>
            private List<UserCaseShortcutBase> GetUserCaseTops(int nMax)
            {
                //先找手动添加的3.0快捷菜单
                List<UserCaseShortcutBase> list = GetUserCaseFormFavorite();
                // Favourites come first. If there are 3 and nMax is 8, up to 5 cached tops are
                // appended. If there are 10, only the first 8 favourites are kept and no tops are
                // added. Exactly 8 favourites are returned unchanged.
                int i = list.Count;

                if (i < nMax)
                {
                    foreach (UserCaseShortcutBase ucsBase in _UserCaseTops)
                    {
                        list.Add(ucsBase);
                        if (++i >= nMax)
                        {
                            break;
                        }
                    }
                }
                else if (i > nMax)
                {
                    list = list.GetRange(0, nMax);
                }

                return list;
            }

            /// <summary>
            /// 最近点击使用最频繁的8个菜单
            /// </summary>
            /// <returns></returns>
            public void SetUserCaseTops(DataTable menuTreeSource)
            {
                // This clears all three caches, not only the tops list, so a rebuild here also
                // makes the hot and job lists reload on their next read.
                this.ClearUserCase();

                //最大数量
                int nMax = 8;
                List<DataRow> list = new List<DataRow>();
                // Root menu rows are those whose VPARENTNODE is 'none'. Each root's leaves are
                // collected depth-first. The check runs only after a whole root has been added, so
                // the list can grow well past nine before the loop stops.
                DataRow[] rs = menuTreeSource.Select("VPARENTNODE='none'");
                foreach (var R in rs)
                {
                    //枚举所有的子菜单
                    list.AddRange(this.GetChildRows(menuTreeSource, R));
                    if (list.Count > nMax)//多枚举一个，比较好排序
                    {
                        break;
                    }
                }
                #region porta显示使用频率最高菜单列表
                int j = 1;
                //枚举出有获取权限的菜单
                for (int i = 0; i < list.Count && i < nMax; i++)
                {
                    DataRow row = list[i];
                    #region porta显示使用频率最高菜单列表logo图标
                    string vLogoEnum = "";
                    // The NLOGOENUM column is optional. A null value, DBNull or "0" counts as
                    // having no logo, which leaves vLogoEnum empty.
                    if (menuTreeSource.Columns.Contains("NLOGOENUM")
                        && row["NLOGOENUM"] != null && row["NLOGOENUM"] != DBNull.Value
                        && !"0".Equals(row["NLOGOENUM"].ToString())
                        )
                    {
                        vLogoEnum = row["NLOGOENUM"].ToString();
                    }

                    Bitmap enterImg = null;
                    Bitmap leaveImg = null;
                    bool blnFind = false;
                    if (!blnFind)
                    {
                        blnFind = PortalContainerTDS.GetImageByTransCode(row["VTRANSACTIONCODE"].ToString(), out enterImg, out leaveImg);
                    }
                    if (!blnFind)
                    {
                        blnFind = PortalContainerTDS.GetImageByLogoEnum(vLogoEnum, out enterImg, out leaveImg);
                    }

                    if (blnFind)
                    {
                        UserCaseShortcutImage ucs = new UserCaseShortcutImage(
                            row["VTRANSACTIONCODE"].ToString(), row["VTEXT"].ToString(), row["VPARENTNODE"].ToString(), false,
                            enterImg, leaveImg
                            );
                        _UserCaseTops.Add(ucs);
                    }
                    else
                    #endregion
                    {
                        UserCaseShortcutStr ucs = new UserCaseShortcutStr(
                            row["VTRANSACTIONCODE"].ToString(), row["VTEXT"].ToString(), row["VPARENTNODE"].ToString(), false,
                            "P_" + (j++ % 14 + 1)
                            );
                        _UserCaseTops.Add(ucs);
                    }
                }
                #endregion
            }

            /// <summary>
            /// DataRow树显示行对象
            /// </summary>
            /// <param name="source"></param>
            /// <param name="currentRow"></param>
            /// <returns></returns>
            private List<DataRow> GetChildRows(DataTable source, DataRow currentRow)
            {
                List<DataRow> list = new List<DataRow>();
                // Children are rows whose VPARENTNODE equals this row's VNODECODE. The data must
                // form a tree, because a cycle in these columns would make the recursion never
                // end.
                DataRow[] rs = source.Select(String.Concat("VPARENTNODE='", currentRow["VNODECODE"], "'"));
                foreach (DataRow r in rs)
                {
                    // A row with a non-empty transaction code counts as a leaf and is not
                    // descended into. A row without one is treated as a folder and is searched
                    // recursively.
                    if (r["VTRANSACTIONCode"] != null && r["VTRANSACTIONCode"] != System.DBNull.Value && !String.IsNullOrEmpty(r["VTRANSACTIONCode"].ToString()))//是叶节点
                    {
                        list.Add(r);
                    }
                    else//枚举子节点
                    {
                        list.AddRange(GetChildRows(source, r));
                    }
                }
                return list;
            }
            #endregion

            #region Hot 最易用

            /// <summary>
            /// 获取基于历史记录最多作业
            /// </summary>
            /// <returns></returns>
            private List<UserCaseShortcutBase> GetUserCaseHots()
            {
                lock (lockUserCaseHots)
                {
                int nMax = 8;
                // The list loads once and is then served from the cache until ClearUserCase or
                // ResetUserCase sets it back to null.
                if (_UserCaseHots == null)
                {
                    #region 找数据

                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = new DataSet();
                    String sql = @"
WITH temp_sysw03 AS 
(
SELECT * 
    FROM sysw03 a
    WHERE a.nuserid = {0}
    AND a.doperatetime >= to_date('{1}', 'yyyymmdd')
UNION ALL
SELECT * 
    FROM sysw03_h a
    WHERE a.nuserid = {0}
    AND a.doperatetime >= to_date('{1}', 'yyyymmdd') 
),
temp_count AS
(
SELECT aa.vtranscode, aa.venterprogram, COUNT(1) AS nCount FROM temp_sysw03 aa GROUP BY aa.vtranscode, aa.venterprogram
) 
SELECT a.ncount, a.venterprogram AS vtransname, b.vtranscode, b.vnamespace, b.vsubsystem, b.vprogramname, b.vtranspara, b.nlogoenum, b.vbelongsystem
    FROM temp_count a
    INNER JOIN sysc006 b ON b.vtranscode = a.vtranscode
    ORDER BY a.ncount DESC
";
                    // {0} is the operator id and {1} is the cutoff, 60 days before now, in
                    // yyyyMMdd to match the query's 'yyyymmdd' format. The query unions current
                    // and history usage, counts by transaction code, joins sysc006 and orders by
                    // count, highest first.
                    sql = String.Format(sql, lk.OperatorId, DateTime.Now.AddDays(-60).ToString("yyyyMMdd"));

                    using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                    {
                        ds = client.ExecuteSql(sql, lk);
                    }
                    #endregion

                    #region 得到结果集

                    // The cache is set only after the query call has returned. If that call
                    // throws, the field stays null and the next call retries. An empty result is
                    // cached as an empty list and is not queried again.
                    _UserCaseHots = new List<UserCaseShortcutBase>();
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        int i = 1;
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            string vTransCode = r["vtranscode"].ToString();
                            string vTransName = r["vtransname"].ToString();

                            // Skipped rows do not count toward the cap of eight, so the next rows
                            // in count order take their places.
                            if (BeginFormTransCode.Equals(vTransCode) || "UI_SYS_PICBEGIN".Equals(vTransCode))
                            {
                                //不显示快捷菜单
                                continue;
                            }

                            string vLogoEnum = "";
                            if (ds.Tables[0].Columns.Contains("NLOGOENUM")
                                && r["NLOGOENUM"] != null && r["NLOGOENUM"] != DBNull.Value
                                && !"0".Equals(r["NLOGOENUM"].ToString())
                                )
                            {
                                vLogoEnum = r["NLOGOENUM"].ToString();
                            }

                            Bitmap enterImg = null;
                            Bitmap leaveImg = null;
                            bool blnFind = false;
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByTransCode(vTransCode, out enterImg, out leaveImg);
                            }
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByLogoEnum(vLogoEnum, out enterImg, out leaveImg);
                            }

                            if (blnFind)
                            {
                                UserCaseShortcutImage ucs = new UserCaseShortcutImage(vTransCode, vTransName, "", false,
                                   enterImg,
                                   leaveImg
                                   );
                                _UserCaseHots.Add(ucs);
                            }
                            else
                            {
                                //没有找到对应的图片,使用统一的图片
                                UserCaseShortcutStr ucs = new UserCaseShortcutStr(vTransCode, vTransName, "", false,
                                    "P_" + (i++ % 14 + 1)
                                    );
                                _UserCaseHots.Add(ucs);
                            }

                            // The cap counts icon and fallback entries alike, so at most eight of
                            // the most-used codes are kept.
                            if (_UserCaseHots.Count >= nMax)
                            {
                                break;
                            }
                        }
                    }
                    #endregion
                }
                }
                return _UserCaseHots;
            }

            /// <summary>
            /// 获取基于Job生成的常用作业
            /// </summary>
            /// <returns></returns>
            private List<UserCaseShortcutBase> GetUserCaseHotsJob()
            {
                lock (lockUserCaseHotsJob)
                {
                int nMax = 8;
                if (_UserCaseHotsJob == null)
                {
                    #region 找数据

                    // This uses the LoginKey type from the TransCodePopedomSVC proxy namespace,
                    // which is a different type from the query-template LoginKey used for the hot
                    // list.
                    QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey lk = GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey>();
                    BindingList<TransCodeTipMsg> bl = new BindingList<TransCodeTipMsg>();

                    using (TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                    {
                        bl = client.GetTransCodeTipMsgList(lk.OperatorId, lk);
                    }
                    #endregion

                    #region 得到结果集

                    _UserCaseHotsJob = new List<UserCaseShortcutBase>();
                    if (bl != null && bl.Count > 0)
                    {
                        int i = 1;
                        foreach (TransCodeTipMsg m in bl)
                        {
                            string vTransCode = m.VTransCode;
                            string vTransName = m.VTransName;

                            if (BeginFormTransCode.Equals(vTransCode) || "UI_SYS_PICBEGIN".Equals(vTransCode))
                            {
                                //不显示快捷菜单
                                continue;
                            }

                            string vLogoEnum = "";
                            // Only positive logo values are used. Zero or negative leaves
                            // vLogoEnum empty, so the fallback lookup searches for "Enum_1.png".
                            if (m.NLogoEnum > 0)
                            {
                                vLogoEnum = m.NLogoEnum.ToString();
                            }

                            Bitmap enterImg = null;
                            Bitmap leaveImg = null;
                            bool blnFind = false;
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByTransCode(vTransCode, out enterImg, out leaveImg);
                            }
                            if (!blnFind)
                            {
                                blnFind = PortalContainerTDS.GetImageByLogoEnum(vLogoEnum, out enterImg, out leaveImg);
                            }

                            if (blnFind)
                            {
                                // Unlike the hot list, these entries also carry the service's tip
                                // count, converted with Convert.ToInt32, and its tip description.
                                UserCaseShortcutImage ucs = new UserCaseShortcutImage(vTransCode, vTransName, "", false,
                                   enterImg,
                                   leaveImg,
                                   Convert.ToInt32(m.NTipNum),
                                   m.VTipDesc
                                   );
                                _UserCaseHotsJob.Add(ucs);
                            }
                            else
                            {
                                //没有找到对应的图片,使用统一的图片
                                UserCaseShortcutStr ucs = new UserCaseShortcutStr(vTransCode, vTransName, "", false,
                                    "P_" + (i++ % 14 + 1),
                                    Convert.ToInt32(m.NTipNum),
                                    m.VTipDesc
                                    );
                                _UserCaseHotsJob.Add(ucs);
                            }

                            if (_UserCaseHotsJob.Count >= nMax)
                            {
                                break;
                            }
                        }
                    }
                    #endregion
                }
                }
                return _UserCaseHotsJob;
            }
            #endregion

            #region 共用
            /// <summary>
            /// 清除所有缓存
            /// </summary>
            public void ClearUserCase()
            {
                _UserCaseTops.Clear();
                _UserCaseHots = null;
                _UserCaseHotsJob = null;
            }
            /// <summary>
            /// 清除指定缓存
            /// </summary>
            public void ClearUserCase(string vType)
            {
                // A null or empty type clears all three caches. An unrecognised type clears
                // nothing.
                if (string.IsNullOrEmpty(vType))
                {
                    this.ClearUserCase();
                    return;
                }
                if ("UI_PORTAL_SHORTCUT_001".Equals(vType))
                {
                    _UserCaseTops.Clear();
                }
                else if ("UI_PORTAL_SHORTCUT_002".Equals(vType))
                {
                    _UserCaseHots = null;
                }
                else if ("UI_PORTAL_SHORTCUT_003".Equals(vType))
                {
                    _UserCaseHotsJob = null;
                }
            }

            /// <summary>
            /// 重新初始化指定缓存
            /// </summary>
            public void ResetUserCase(string vType)
            {
                // The tops list is not cleared here, because it is rebuilt only by SetUserCaseTops
                // and favourites are re-read on every call. The other two types are set to null,
                // so they reload on the next read.
                if ("UI_PORTAL_SHORTCUT_001".Equals(vType))
                {
                    //动态缓存，不需要清除
                    return;
                }
                else if ("UI_PORTAL_SHORTCUT_002".Equals(vType))
                {
                    _UserCaseHots = null;
                }
                else if ("UI_PORTAL_SHORTCUT_003".Equals(vType))
                {
                    _UserCaseHotsJob = null;
                }
            }
            /// <summary>
            /// 返回案例
            /// </summary>
            /// <param name="vType"></param>
            /// <returns></returns>
            public List<UserCaseShortcutBase> GetUserCase(string vType)
            {
                List<UserCaseShortcutBase> dataResult = new List<UserCaseShortcutBase>();
                // An unrecognised type returns a new empty list. The 001 key always asks for eight
                // entries.
                if ("UI_PORTAL_SHORTCUT_001".Equals(vType))
                {
                    dataResult = this.GetUserCaseTops(8);
                }
                else if ("UI_PORTAL_SHORTCUT_002".Equals(vType))
                {
                    dataResult = this.GetUserCaseHots();
                }
                else if ("UI_PORTAL_SHORTCUT_003".Equals(vType))
                {
                    dataResult = this.GetUserCaseHotsJob();
                }
                return dataResult;
            }
            #endregion
        }
        /// <summary>
        /// All instance-level calls in the portal go through this one static object. Its caches are
        /// static as well, so every PortalContainerTDS instance sees the same lists.
        /// </summary>
        static private Shortcut shortcutInstance = new Shortcut();
        #endregion

        #region 消息列表child

        /// <summary>
        /// 消息列表子类
        /// </summary>
        protected class Msg
        {
            static object lockUserCaseMsg = new object();

            /// <summary>
            /// 返回案例
            /// </summary>
            /// <param name="vType"></param>
            /// <returns></returns>
            public List<UserCaseMsgBase> GetUserCaseMsg(string vType)
            {
                List<UserCaseMsgBase> dataResult = new List<UserCaseMsgBase>();
                // For either message key, the lock is taken and released at once, and nothing is
                // added to the list. Every type therefore gets an empty list from this method.
                if ("UI_PORTAL_MSG".Equals(vType) || "UI_PORTAL_MSG_DEMO".Equals(vType))
                {
                    bool blnLockGot = false;
                    try
                    {
                        // The overload with the ref flag reports whether the lock was taken, so
                        // the finally block releases it only when it is actually held.
                        System.Threading.Monitor.Enter(lockUserCaseMsg, ref blnLockGot);
                    }
                    finally
                    {
                        if (blnLockGot)
                        {
                            System.Threading.Monitor.Exit(lockUserCaseMsg);
                        }
                    }
                }
                return dataResult;
            }
        }
        static private Msg msgInstance = new Msg();
        #endregion
        #endregion



        /// <summary>
        /// 通用获取
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="vType"></param>
        /// <returns></returns>
        public virtual List<T> GetUserCaseInfo<T>(string vType) where T : class
        {
            List<T> dataResult = null; ;
            // Types are compared exactly. T must be UserCaseShortcutBase or UserCaseMsgBase
            // itself, so a subtype such as UserCaseShortcutImage gets the empty list at the end.
            // The 'as' casts succeed because List<T> is then the same type as the list returned.
            if (typeof(T) == typeof(UserCaseShortcutBase))
            {
                return this.GetUserCaseShortcutInfo(vType) as List<T>;
            }
            else if (typeof(T) == typeof(UserCaseMsgBase))
            {
                return this.GetUserCaseMsgInfo(vType) as List<T>;
            }
            dataResult = new List<T>();
            return dataResult;
        }

        #region V6.0 PORTAL编写详细规范_20111215 案例数据.doc
        /// <summary>
        /// 清除所有缓存
        /// </summary>
        public static void ClearUserCase()
        {
            // Clears the favourites-plus-tops, hot and job caches together, so the next reads
            // rebuild or reload each of them.
            shortcutInstance.ClearUserCase();
        }
        /// <summary>
        /// 设置热门菜单
        /// </summary>
        /// <param name="menuTreeSource"></param>
        public static void SetUserCaseTops(DataTable menuTreeSource)
        {
            // This must run before reading "UI_PORTAL_SHORTCUT_001". Until it does, that key
            // returns only the operator's favourites.
            shortcutInstance.SetUserCaseTops(menuTreeSource);
        }

        /// <summary>
        /// 快捷菜单代理
        /// </summary>
        /// <param name="vType"></param>
        /// <returns></returns>
        public virtual List<UserCaseShortcutBase> GetUserCaseShortcutInfo(string vType)
        {
            return shortcutInstance.GetUserCase(vType);
        }


        /// <summary>
        /// 重新初始化指定缓存
        /// </summary>
        public virtual void ResetUserCaseShortcutInfo(string vType)
        {
            shortcutInstance.ResetUserCase(vType);
        }


        /// <summary>
        /// 用于刷新PORTAL消息的毫秒触发事件
        /// </summary>
        public event RefreshShortMsg RefreshShortMsgEvent;

        /// <summary>
        /// 触发刷新PORTAL消息事件
        /// </summary>
        /// <param name="vShortMsgCode"></param>
        /// <param name="e"></param>
        public void OnRefreshShortMsg(string vShortMsgCode, ShortMsgEventArgs e)
        {
            // The null check avoids a NullReferenceException when nothing is subscribed.
            // Subscribed handlers run synchronously on the caller's thread, in the order they were
            // added.
            if (RefreshShortMsgEvent != null)
            {
                RefreshShortMsgEvent(vShortMsgCode, e);
            }
        }

        /// <summary>
        /// 取消息
        /// </summary>
        /// <param name="vType"></param>
        /// <returns></returns>
        public virtual List<UserCaseMsgBase> GetUserCaseMsgInfo(string vType)
        {
            // Always an empty list from Msg.GetUserCaseMsg, whatever the type, unless a subclass
            // overrides this method.
            return msgInstance.GetUserCaseMsg(vType);
        }
        #endregion

        #endregion


    }
}
