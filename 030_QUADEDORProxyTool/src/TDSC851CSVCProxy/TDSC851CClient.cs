namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TDSC851CClient : System.ServiceModel.ClientBase<ITDSC851C>, ITDSC851C {
        /// <summary>
        /// Initializes a new instance of the <see cref="TDSC851CClient"/> class.
        /// </summary>
        public TDSC851CClient() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDSC851CClient"/> class.
        /// </summary>
        public TDSC851CClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TDSC851CClient"/> class.
        /// </summary>
        public TDSC851CClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TDSC851CClient"/> class.
        /// </summary>
        public TDSC851CClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TDSC851CClient"/> class.
        /// </summary>
        public TDSC851CClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 删除集合数据
        /// </summary>
        public bool DeleteTDSB857DList(System.ComponentModel.BindingList<TDSB857D> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTDSB857DList(beList, loginKey);
        }
        
        /// <summary>
        /// 提示词获取列表
        /// </summary>
        public System.ComponentModel.BindingList<TDSB851> GetDataListByTip(decimal nTipId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDataListByTip(nTipId, loginkey);
        }
        
        /// <summary>
        /// 根据TipId、RuleCode获取TDSI851（查询条件配置）集合
        /// </summary>
        public System.ComponentModel.BindingList<TDSI851> GetTDSI851List(decimal tipid, string VRuleCode, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSI851List(tipid, VRuleCode, loginkey);
        }
        
        /// <summary>
        /// 保存TDSI851集合
        /// </summary>
        public bool SaveTDSI851(System.ComponentModel.BindingList<TDSI851> list, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTDSI851(list, loginkey);
        }
        
        /// <summary>
        /// 查询维护清单
        /// </summary>
        public System.ComponentModel.BindingList<TDSB853> GetDataList(decimal nQueryId, string vDigestType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDataList(nQueryId, vDigestType, loginkey);
        }
        
        /// <summary>
        /// 保存TDSB853集合
        /// </summary>
        public bool SaveTDSB853(ref System.ComponentModel.BindingList<TDSB853> SaveList, System.ComponentModel.BindingList<TDSB853> DeleteList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTDSB853(ref SaveList, DeleteList, loginkey);
        }
        
        /// <summary>
        /// 查询维护清单条件
        /// </summary>
        public System.ComponentModel.BindingList<TDSB856D> GetTDSB856DList(decimal queryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB856DList(queryId, loginKey);
        }
        
        /// <summary>
        /// 获取TDSB856C
        /// </summary>
        public System.ComponentModel.BindingList<TDSB856C> GetTDSB856CList(decimal queryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB856CList(queryId, loginKey);
        }
        
        /// <summary>
        /// 保存TDSB856C、TDSB856D
        /// </summary>
        public bool SaveTDSB856(System.ComponentModel.BindingList<TDSB856C> cList, System.ComponentModel.BindingList<TDSB856D> dList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTDSB856(cList, dList, loginKey);
        }
        
        /// <summary>
        /// 根据条件查询子查看(Master)集合
        /// </summary>
        public System.ComponentModel.BindingList<TDSB858C> GetTDSB858CList(decimal nqueryid, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSB858CList(nqueryid, loginkey);
        }
        
        /// <summary>
        /// 根据条件查询子查看(Detail)集合
        /// </summary>
        public System.ComponentModel.BindingList<TDSB858D> GetTDSB858DList(decimal nqueryid, decimal subQueryID, decimal tdsb858cID, string vType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSB858DList(nqueryid, subQueryID, tdsb858cID, vType, loginkey);
        }
        
        /// <summary>
        /// 保存子查询
        /// </summary>
        public bool SavePopSubList(TDSB858C tdsc851C, System.ComponentModel.BindingList<TDSB858D> tdsb858DLeftList, System.ComponentModel.BindingList<TDSB858D> tdsb858DRightList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePopSubList(tdsc851C, tdsb858DLeftList, tdsb858DRightList, loginkey);
        }
        
        /// <summary>
        /// 删除子查询
        /// </summary>
        public bool DeletePopSubList(decimal delIndex, decimal queryID, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePopSubList(delIndex, queryID, loginkey);
        }
        
        /// <summary>
        /// 验证配置
        /// </summary>
        public bool ValidateQueryConfig(out string message, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nQueryId) {
            return base.Channel.ValidateQueryConfig(out message, loginKey, nQueryId);
        }
        
        /// <summary>
        /// 保存TDSC851C
        /// </summary>
        public bool SaveTDSC851C(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTDSC851C(ref be, loginkey);
        }
        
        /// <summary>
        /// 保存TDSC851DList
        /// </summary>
        public bool SaveTDSC851DList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> AddList, ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> UpdateList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTDSC851DList(ref AddList, ref UpdateList, loginkey);
        }
        
        /// <summary>
        /// 获取List
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetTDSC851DList(decimal nMainId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSC851DList(nMainId, loginkey);
        }
        
        /// <summary>
        /// 获取List
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851C> GetTDSC851CList(string vTableName, string vTableDesc, string vType, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSC851CList(vTableName, vTableDesc, vType, loginkey);
        }
        
        /// <summary>
        /// 根据表ID获取这个表的Empty数据列表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetEmptyListByTableId(QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nTableId) {
            return base.Channel.GetEmptyListByTableId(loginKey, nTableId);
        }
        
        /// <summary>
        /// 根据Sql语句创建这个表的Empty数据列表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSC851D> GetEmptyListBySql(QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey, decimal nTableId, string vTableName, string vSql) {
            return base.Channel.GetEmptyListBySql(loginKey, nTableId, vTableName, vSql);
        }
        
        /// <summary>
        /// 带条件查询查询配置集合
        /// </summary>
        public System.ComponentModel.BindingList<TDSB851> GetTDSB851List(string vQueryCode, string vQueryName, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSB851List(vQueryCode, vQueryName, loginkey);
        }
        
        public QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 GetTDSB851ById(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB851ById(nQueryId, loginKey);
        }
        
        /// <summary>
        /// 保存查询配置
        /// </summary>
        public bool SaveTDSB851(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 Savebe, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTDSB851(ref Savebe, loginkey);
        }
        
        public bool InsertData(string vQueryCode, string vQueryName, string vModule, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.InsertData(vQueryCode, vQueryName, vModule, loginkey);
        }
        
        /// <summary>
        /// 根据查询Id 获取相关查询信息
        /// </summary>
        public bool GetReleateQueryById(out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> parentList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851> popUpList, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReleateQueryById(out parentList, out popUpList, nQueryId, loginKey);
        }
        
        /// <summary>
        /// 根据查询Id获取整个查询的配置
        /// </summary>
        public bool GetQueryConfig(out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C> tableList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1> selectConditionList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, out System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1> whereConditionList, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetQueryConfig(out tableList, out selectConditionList, out columnList, out whereConditionList, nQueryId, loginKey);
        }
        
        public bool SaveSelectTableInfo(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSelectTableInfo(ref tableInfo, loginKey);
        }
        
        public bool DeleteSelectTableInfo(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSelectTableInfo(tableInfo, loginKey);
        }
        
        /// <summary>
        /// 保存系统字段
        /// </summary>
        public bool SaveSelectColInfo(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSelectColInfo(ref columnList, loginKey);
        }
        
        /// <summary>
        /// 保存sql脚本创建表
        /// </summary>
        public bool SaveTableInfoBySql(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852C tableInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB851 queryInfo, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTableInfoBySql(ref tableInfo, queryInfo, loginKey);
        }
        
        /// <summary>
        /// 删除系统字段
        /// </summary>
        public bool DeleteSelectColInfo(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> columnList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSelectColInfo(columnList, loginKey);
        }
        
        /// <summary>
        /// 获取给定表的可以选择的系统字段
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D2> GetCanSelectedColumnList(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCanSelectedColumnList(nQueryId, loginKey);
        }
        
        /// <summary>
        /// 保存查询条件
        /// </summary>
        public bool SaveCondition(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1 condition, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveCondition(ref condition, loginKey);
        }
        
        /// <summary>
        /// 删除查询条件
        /// </summary>
        public bool DeleteCondition(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB852D1 condition, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteCondition(condition, loginKey);
        }
        
        public bool SaveSelectArea(out string selectSql, out bool isProc, decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSelectArea(out selectSql, out isProc, nQueryId, loginKey);
        }
        
        /// <summary>
        /// 根据查询Id 保存查询条件Sql
        /// </summary>
        public bool SaveWhereSql(decimal nQueryId, string whereSql, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveWhereSql(nQueryId, whereSql, loginKey);
        }
        
        /// <summary>
        /// 根据查询条件配置创建查询条件Sql语句
        /// </summary>
        public string CreateWhereSql(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.CreateWhereSql(nQueryId, loginKey);
        }
        
        /// <summary>
        /// 根据条件查询用户自定义分组(Master)集合
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB854> GetTDSB854List(decimal nqueryid, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSB854List(nqueryid, loginkey);
        }
        
        /// <summary>
        /// 根据条件查询用户自定义分组(Detail)集合
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> GetTDSB855List(decimal nqueryid, string vtype, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTDSB855List(nqueryid, vtype, loginkey);
        }
        
        /// <summary>
        /// 保存用户自定义分组Master和Detail
        /// </summary>
        public bool SaveConfigGroupInfoList(System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB854> tdsb854List, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> tdsb855List_01, System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB855> tdsb855List_02, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveConfigGroupInfoList(tdsb854List, tdsb855List_01, tdsb855List_02, loginkey);
        }
        
        /// <summary>
        /// 根据queryid获取自定义条件列表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C> GetTDSB857CList(decimal nQueryId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB857CList(nQueryId, loginKey);
        }
        
        /// <summary>
        /// 保存TDSB857C
        /// </summary>
        public bool SaveTDSB857C(ref QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTDSB857C(ref be, loginKey);
        }
        
        /// <summary>
        /// 保存TDSB857C集合
        /// </summary>
        public bool SaveTDSB857CList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTDSB857CList(ref beList, loginKey);
        }
        
        /// <summary>
        /// 删除TDSB857C
        /// </summary>
        public bool DeleteTDSB857C(QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857C be, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTDSB857C(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857D> GetTDSB857DList(decimal nMainId, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTDSB857DList(nMainId, loginKey);
        }
        
        /// <summary>
        /// 保存TDSB857D集合
        /// </summary>
        public bool SaveTDSB857DList(ref System.ComponentModel.BindingList<QUADEDOR.ProxyTool.TDSC851CSVCProxy.TDSB857D> beList, QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTDSB857DList(ref beList, loginKey);
        }
    }
}
