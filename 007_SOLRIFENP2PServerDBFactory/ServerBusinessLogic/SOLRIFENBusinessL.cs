using System;
using System.Data;
using SOLRIFEN.P2P.Common.Log;
using SOLRIFEN.P2P.ServerDBFactory;
using SOLRIFEN.P2P.ServerDBFactory.DBHelper;
using SOLRIFEN.P2P.ServerDBFactory.DBTransfer;

namespace SOLRIFEN.P2P.ServerBusinessLogic
{
    /// <summary>
    /// 即时通讯的业务系统（BusinessSystemFactory 按名称加载）：地址簿的网点、组织机构和人员。
    /// 业务消息和用户状态的读写由 BusinessSystem 提供。表结构见 schema.sql。
    /// </summary>
    public class SOLRIFENBusinessL : BusinessSystem
    {
        /// <summary>
        /// ds.Tables[0] 是网点（iD, vBCode, vBName），其后每个网点一张表，表名是网点的 iD，
        /// 内容是该网点的组织机构和人员（id, vorg, vorgname, nparentid, VType；根节点的 nparentid 为空 Guid，
        /// VType 1 是人员）。
        /// 读取失败时 ds 不变（失败已记录）。
        /// </summary>
        public override void GetAllOrgsAndPersons(ref DataSet ds, bool isServer)
        {
            DataTable dealers = Query("select iD, vBCode, vBName from P2PB01 order by vBCode");
            DataTable orgs = Query("select id, ndid, vorg, vorgname, nparentid, VType from P2PB02 order by vorg");
            if (dealers == null || orgs == null)
            {
                return;
            }
            DataSet result = new DataSet();
            dealers.TableName = "P2PB01";
            result.Tables.Add(dealers);
            foreach (DataRow dealer in dealers.Rows)
            {
                DataTable members = orgs.Clone();
                members.TableName = dealer["iD"].ToString();
                foreach (DataRow row in orgs.Rows)
                {
                    if (row["ndid"].ToString() == members.TableName)
                    {
                        members.ImportRow(row);
                    }
                }
                result.Tables.Add(members);
            }
            ds = result;
        }

        /// <summary>
        /// Like DoQuery, but the connection is opened by Begin: DbHelperITF.Open names
        /// OracleConnection.ClearAllPools, which Mono's System.Data.OracleClient does not have, so Open
        /// can't run there. Returns null after a failure, which is logged.
        /// </summary>
        private DataTable Query(string sql)
        {
            IDbHelperITF helper = DataBaseManagerFactory.CreateDataBaseManager();
            try
            {
                helper.Begin();
                DataTable dt = helper.SelectDataBySql(sql, "query");
                helper.Commit();
                return dt;
            }
            catch (Exception ex)
            {
                try { helper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("查询失败：\r\n" + sql, ex);
                return null;
            }
            finally
            {
                try { helper.Close(); }
                catch { }
            }
        }
    }
}
