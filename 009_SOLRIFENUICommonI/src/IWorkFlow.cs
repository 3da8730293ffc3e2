using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// Workflow steps on a document identified by type, table name and document id.
    /// </summary>
    public interface IWorkFlow
    {
        /// <summary>
        /// 获取任务列表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="table"></param>
        /// <param name="docid"></param>
        /// <param name="taskId"></param>
        /// <param name="stepId"></param>
        /// <param name="flag"></param>
        /// <param name="tt"></param>
        void GetTaskList(string type, string table, object docid, decimal taskId, string stepId, string flag, out DataTable tt);

        /// <summary>
        /// 通过交易代码获取交易方式
        /// </summary>
        /// <param name="Transcode"></param>
        /// <returns></returns>
        void GetByCode(string Transcode,out decimal Transid);

        /// <summary>
        /// 获取可以的交易步骤
        /// </summary>
        /// <param name="Transcode"></param>
        /// <returns></returns>
        void GetStep(decimal _Transid, string transCode, string TableName, string _Type, out DataTable step);

        /// <summary>
        /// 获取工作流时间
        /// </summary>
        /// <param name="_Transid"></param>
        /// <returns></returns>
        void GetWinStateForStepCode(string stepid,string type,string tableName, ref string WinState);

        /// <summary>
        /// 获取准备状态
        /// </summary>
        /// <param name="_Transid"></param>
        /// <returns></returns>
        string GetPrepareState(decimal _Transid, string _TableName, string _Type);

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="_Type"></param>
        /// <param name="_TableName"></param>
        /// <param name="_DocId"></param>
        /// <param name="paracode"></param>
        /// <param name="values"></param>
        void SetParaValue(string _Type, string _TableName, object _DocId, string paracode, BindingList<string> values);

        /// <summary>
        /// 冻结
        /// </summary>
        /// <returns></returns>
       bool Freeze(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result);

        /// <summary>
        /// 去冻结
        /// </summary>
        /// <returns></returns>
       bool UnFreeze(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result);

        /// <summary>
        /// 工作流终止(增强保存中用到)
        /// </summary>
        /// <returns></returns>
        bool WorkFlowStop(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result);

        /// <summary>
        /// 工作流回退(增强保存中用到)
        /// </summary>
        /// <returns></returns>
        bool UnDoWork(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result);

        /// <summary>
        /// 执行工作流
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        /// <param name="TableName"></param>
        /// <param name="stepId"></param>
        /// <param name="_remark"></param>
        /// <param name="dstamp"></param>
        /// <param name="dtstamp"></param>
        /// <param name="vfinishstate"></param>
        /// <param name="para"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool DoWork(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result);
    }
}
