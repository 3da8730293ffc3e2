/*
 * Stores and reads the local chat history and discussion-group list in an SQLite file under the
 * current user's folder. A single helper connection, created in the constructor, is shared by
 * every method, and each call runs its own open, begin, commit or rollback, close cycle, so calls
 * must not overlap on one instance. Message rows hold the recipient id, a time string, binary
 * content and a sender flag. The readers turn the flag into a display name and return the content
 * keyed by "name time". Any exception rolls back the transaction and is not rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.P2P.PublicPackage.DBManager;
using System.Windows.Forms;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.Client.Global;
using System.Data.SQLite;
using System.IO;
using System.Data;


namespace SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness
{
    public class MaintainLocalMsg
    {
        /// <summary>
        /// Owned by this instance and opened and closed inside each method rather than held open.
        /// </summary>
        private SQLiteDBHelper CEHelper;

        public MaintainLocalMsg()
        {
            // Trims any trailing separator from ManageRuntimeInfo.CurUserPath so that exactly one
            // backslash precedes Msgdb.db; the path is fixed at construction, so another user
            // folder needs a new instance.
            string stringConnection = "data source=" + ManageRuntimeInfo.CurUserPath.TrimEnd(Path.DirectorySeparatorChar) + "\\" +
                 "Msgdb.db;password=YOUR_DB_PASSWORD";

            CEHelper = new SQLiteDBHelper(stringConnection);
        }

        /// <summary>
        /// 添加消息记录
        /// </summary>
        /// <param name="toId"></param>
        public void AppendMsg(string toId, Hashtable hashtable)
        {

            string sql = "Insert into " +
                "RecordMsg(ToUserId,WriteDateTime,MsgContent,UserName)" +
                "Values(@ToUserId,@WriteDateTime,@MsgContent,@UserName)";

            try
            {
                CEHelper.Open();
                // All rows of one call go into one transaction, so the batch is stored wholly or
                // not at all.
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);

                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ToUserId", DbType.String);
                cmd.Parameters.Add("@WriteDateTime", DbType.String);
                // Content is bound as binary, so the hashtable values are expected to be byte
                // arrays.
                cmd.Parameters.Add("@MsgContent", DbType.Binary);
                cmd.Parameters.Add("@UserName", DbType.String);
                string[] tempArray;
                // Each key must hold the write time and the sender flag joined by an underscore:
                // key "T_1" stores WriteDateTime "T" and UserName "1". A key without an underscore
                // makes tempArray[1] throw, which rolls back every row of the call.
                foreach (string dayKey in hashtable.Keys)
                {

                    cmd.Parameters["@ToUserId"].Value = toId;
                    tempArray = dayKey.Split('_');
                    cmd.Parameters["@WriteDateTime"].Value = tempArray[0];
                    cmd.Parameters["@MsgContent"].Value = hashtable[dayKey];
                    cmd.Parameters["@UserName"].Value = tempArray[1];
                    cmd.ExecuteNonQuery();
                }
                // Cleared only after every insert has succeeded and before the commit; when an
                // insert fails, the entries remain in the hashtable.
                hashtable.Clear();
                CEHelper.Commit();
            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }

        /// <summary>
        /// 获得消息记录
        /// </summary>
        /// <param name="toUser"></param>
        public void GetMsg(UserInfo toUser, ref Dictionary<string, byte[]> Dictable)
        {
            string toUid = toUser.UserID;
            // Takes the 30 newest rows for this recipient, ordered by the stored WriteDateTime
            // text, so times must be written in a format that sorts correctly as text.
            string sql = "select b.WriteDateTime,b.MsgContent,b.UserName from RecordMsg b " +
                "where b.ToUserId=@ToUserId ORDER BY WriteDateTime DESC LIMIT 30";
            try
            {
                CEHelper.Open();
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);

                cmd.Parameters.Add("@ToUserId", DbType.String);
                cmd.Parameters["@ToUserId"].Value = toUid;
                SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                // Fill runs the query and loads the rows into ds; the ExecuteScalar result below
                // is discarded.
                sda.Fill(ds);

                cmd.ExecuteScalar();
                CEHelper.Commit();

                // Rows are appended to the caller's dictionary, which is not cleared first; with
                // no rows it is left unchanged.
                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    // Re-sorts the 30 newest rows oldest first, so the dictionary is filled in
                    // chronological order.
                    DataRow[] dr = ds.Tables[0].Select("", "WriteDateTime ASC");
                    string currentUserName = RuntimeConfig.CurrentUser.DisplayName;
                    string toUserName = toUser.DisplayName;
                    string userType = "";
                    string dispalyName = "";
                    for (int i = 0; i < dr.Length; i++)
                    {
                        userType = dr[i]["UserName"].ToString();
                        // The UserName column holds a sender flag: "1" maps to the signed-in user
                        // and "0" to the other party. A value with neither flag reuses whatever
                        // dispalyName held from the previous row.
                        if (userType.Contains("1"))
                        {
                            dispalyName = currentUserName;
                        }
                        else if (userType.Contains("0"))
                        {
                            dispalyName = toUserName;
                        }
                        string strTemp = dr[i]["WriteDateTime"].ToString();
                        dispalyName = dispalyName + " " + strTemp;
                        byte[] bt = dr[i]["MsgContent"] as byte[];
                        // Dictionary.Add throws on a repeated key, so two rows with the same
                        // sender and time end the loop in the catch, and entries added before that
                        // stay in Dictable.
                        Dictable.Add(dispalyName, bt);
                    }
                }

            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }

        /// <summary>
        /// 按人员Id获取消息
        /// </summary>
        /// <param name="toId"></param>
        /// <param name="Dictable"></param>
        public void GetMsg(string toId, ref Dictionary<string, byte[]> Dictable)
        {
            // Looks up the recipient in the local user list for RuntimeConfig._NDID. Find returns
            // null when toId is not there, and DisplayName is read only when rows exist, so
            // records for an unknown id end in the catch.
            UserInfo toUser = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID].Find(u => { return u.UserID == toId; });
            // Same query and name mapping as the UserInfo overload, but the recipient is found by
            // id instead of being passed in.
            string sql = "select b.WriteDateTime,b.MsgContent,b.UserName from RecordMsg b " +
                "where b.ToUserId=@ToUserId ORDER BY WriteDateTime DESC LIMIT 30";
            try
            {
                CEHelper.Open();
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);

                cmd.Parameters.Add("@ToUserId", DbType.String);
                cmd.Parameters["@ToUserId"].Value = toId;
                SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                sda.Fill(ds);

                cmd.ExecuteScalar();
                CEHelper.Commit();

                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    DataRow[] dr = ds.Tables[0].Select("", "WriteDateTime ASC");
                    string currentUserName = RuntimeConfig.CurrentUser.DisplayName;
                    string toUserName = toUser.DisplayName;
                    string userType = "";
                    string dispalyName = "";
                    for (int i = 0; i < dr.Length; i++)
                    {
                        userType = dr[i]["UserName"].ToString();
                        if (userType.Contains("1"))
                        {
                            dispalyName = currentUserName;
                        }
                        else if (userType.Contains("0"))
                        {
                            dispalyName = toUserName;
                        }
                        string strTemp = dr[i]["WriteDateTime"].ToString();
                        dispalyName = dispalyName + " " + strTemp;
                        byte[] bt = dr[i]["MsgContent"] as byte[];
                        Dictable.Add(dispalyName, bt);
                    }
                }

            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }
        /// <summary>
        ///根据id查找聊天记录
        ///分页：curPage,要查询的页码；
        ///PageCount,总页码

        /// </summary>
        /// <param name="toId"></param>
        public void GetMsg(string toId, int curPage, ref Dictionary<string, byte[]> Dictable,ref int PageCount)
        {
            // Reads every record for the recipient oldest first and pages in memory, so page 1
            // holds the oldest messages.
            string sql = "select  b.WriteDateTime,b.MsgContent,b.UserName from RecordMsg b " +
                "where b.ToUserId=@ToUserId ORDER BY WriteDateTime ASC";
            try
            {
                CEHelper.Open();
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);

                cmd.CommandType = CommandType.Text;

                cmd.Parameters.Add("@ToUserId", DbType.String);

                cmd.Parameters["@ToUserId"].Value = toId;
                SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                sda.Fill(ds);
                cmd.ExecuteScalar();
                CEHelper.Commit();
                // With no rows, PageCount and Dictable are left as the caller passed them.
                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    DataTable dtblLastMsg = ds.Tables[0];
                    UserInfo toUser = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID].Find(u => { return u.UserID == toId; });
                    string currentUserName = RuntimeConfig.CurrentUser.DisplayName;
                    string toUserName = toUser.DisplayName;
                    string userType = "";
                    string dispalyName = "";
                    int step = 0; //记录数
                    int pageSize = 30;//每页30条记录
                    
                    //计算总页码
                    PageCount = dtblLastMsg.Rows.Count / pageSize;
                    // Rounds up: 65 rows give 65/30 = 2 with remainder 5, so PageCount becomes 3.
                    if (dtblLastMsg.Rows.Count % pageSize != 0)
                       { PageCount = PageCount + 1;}
                  
                    // Both curPage 0 and curPage equal to PageCount select the final, newest page,
                    // which may be short. With 65 rows, step = (3-1)*30 = 60 and pageSize becomes
                    // 65-60 = 5, so rows 60 to 64 are read.
                    if (curPage == 0 || curPage == PageCount)//curPage=0翻到最后一页，curPage == PageCount翻到第一页
                    {
                        step = (PageCount - 1) * pageSize;
                        pageSize = dtblLastMsg.Rows.Count - (PageCount - 1) * pageSize;
                    }
                    else
                    {
                        // Any other page reads 30 rows starting at (curPage-1)*30; for example,
                        // curPage 2 reads rows 30 to 59. curPage must lie between 1 and PageCount
                        // so that every index exists.
                        step = (curPage - 1) * pageSize;
                    }
                    //取记录
                    for (int i = step; i < step + pageSize; i++)
                    {
                        userType = dtblLastMsg.Rows[i]["UserName"].ToString();
                        if (userType.Contains("1"))
                        {
                            dispalyName = currentUserName;
                        }
                        else if (userType.Contains("0"))
                        {
                            dispalyName = toUserName;
                        }
                        string strTemp = dtblLastMsg.Rows[i]["WriteDateTime"].ToString();
                        dispalyName = dispalyName + " " + strTemp;
                        byte[] bt = dtblLastMsg.Rows[i]["MsgContent"] as byte[];
                        Dictable.Add(dispalyName, bt);
                    }
                }

            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }

        #region 插入创建的讨论组信息
        /// <summary>
        /// 插入创建的讨论组信息
        /// </summary>
        /// <param name="group"></param>
        public void InsertGroupInfo(GroupInfo group)
        {
            // dTStamp is filled by SQLite with the local time of the insert, not taken from the
            // group object.
            string sql = "Insert into GroupInfo(nGroupId,nGroupName,nCreatePersonId,nMemberIds,dTStamp,cType)" +
                        "Values(@nGroupId,@nGroupName,@nCreatePersonId,@nMemberIds,datetime('now','localtime'),@cType)";
            try
            {
                CEHelper.Open();
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);
                cmd.Parameters.Add("@nGroupId", DbType.String);
                cmd.Parameters.Add("@nGroupName", DbType.String);
                cmd.Parameters.Add("@nCreatePersonId", DbType.String);
                cmd.Parameters.Add("@nMemberIds", DbType.String);
                cmd.Parameters.Add("@cType", DbType.String);

                cmd.Parameters["@nGroupId"].Value = group.GroupId;
                cmd.Parameters["@nGroupName"].Value = group.GroupName;
                cmd.Parameters["@nCreatePersonId"].Value = group.CreatedUserId;
                // Members are stored as one comma-joined string that GetGroupInfo splits on ',',
                // so member ids must not contain commas; a null member list stores NULL.
                cmd.Parameters["@nMemberIds"].Value = group.GroupMember == null ? null : string.Join(",", group.GroupMember);
                cmd.Parameters["@cType"].Value = group.GroupType;
                cmd.ExecuteNonQuery();

                CEHelper.Commit();
            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }
        #endregion
        /// <summary>
        /// 获取讨论组信息
        /// </summary>
        public void GetGroupInfo()
        {
            string sql = "select * from GroupInfo ";
            try
            {
                CEHelper.Open();
                CEHelper.Begin();

                SQLiteCommand cmd = CEHelper.CreateCommandSql(sql);
                SQLiteDataAdapter sda = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                sda.Fill(ds);
                cmd.ExecuteScalar();
                CEHelper.Commit();
                // Runs only after the query has succeeded, then replaces RuntimeConfig.GroupInfos
                // with the stored groups; an empty table leaves it empty.
                RuntimeConfig.GroupInfos.Clear();
                GroupInfo info = null;
                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    DataTable dt = ds.Tables[0];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dt.Rows[i];
                        info = new GroupInfo();
                        info.GroupId = dr["nGroupId"].ToString();
                        info.GroupName = dr["nGroupName"].ToString();
                        info.CreatedUserId = dr["nCreatePersonId"].ToString();
                        // A NULL or empty nMemberIds splits into one empty string, so such a group
                        // gets a single empty member entry.
                        string[] arrMember = dr["nMemberIds"].ToString().Split(',');
                        for (int j = 0; j < arrMember.Length; j++)
                        {
                            info.GroupMember.Add(arrMember[j]);
                        }
                        info.GroupType = dr["cType"].ToString();
                        RuntimeConfig.GroupInfos.Add(info);
                    }

                }

            }
            catch (System.Exception ex)
            {
                if (CEHelper != null)
                {
                    CEHelper.RollBack();
                }

            }
            finally
            {
                if (CEHelper != null)
                {
                    CEHelper.Close();
                }
            }
        }

    }

}
