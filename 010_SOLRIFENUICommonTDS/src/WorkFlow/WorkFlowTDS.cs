/*
 * Adapts UI workflow calls to WorkFlowProxyCommon. The query methods turn the proxy's BindingList
 * results into DataTables. Each of the five action methods (Freeze, UnFreeze, WorkFlowStop,
 * UnDoWork, DoWork) packs its arguments into a WorkFlowDriveDC and passes it by reference to the
 * matching proxy call. Afterwards it copies the time stamp and finish state from the DC back to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.WorkFlow;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.WorkFlowDriveSVC;

namespace SOLRIFEN.UI.Common.TDS.WorkFlow
{
    //类型WorkFlowTDS继承了IWorkFlow在IWorkFlow里调用了相应的方法
    public class WorkFlowTDS : IWorkFlow
    {
        /// <summary>
        /// Document ids arrive as object and pass through Convert.ToDecimal, so a null id becomes 0
        /// and a non-numeric string throws FormatException.
        /// </summary>
        public void GetTaskList(string type, string table, object docid, decimal taskId, string stepId, string flag, out DataTable tt)
        {
            //返回某单据的所有待处理审批任务信息
            BindingList<DocumentV_WFM_TASKLIST> dt = new BindingList<DocumentV_WFM_TASKLIST>();
            // Replaces the list allocated above with the proxy's result.
            dt = WorkFlowProxyCommon.GetTaskList(type, table, Convert.ToDecimal(docid), taskId, stepId, flag);
            // tt is never null. A null or empty task list gives a DataTable with no columns or
            // rows, so callers must not assume task columns exist.
            tt = new DataTable();
            if (dt != null && dt.Count != 0)
            {
                tt = PublicClass.ConvertToTable<DocumentV_WFM_TASKLIST>(dt);
            }
        }
        //查询单据对应工作流得ID
        public void GetByCode(string Transcode, out decimal Transid)
        {
            // Transid receives whatever id the proxy returns for the transaction code.
            Transid = WorkFlowProxyCommon.GetByCode(Transcode);
        }
        //获取步骤列表
        public void GetStep(decimal _Transid, string transCode, string TableName, string _Type, out DataTable step)
        {
            BindingList<WinStepDC> dt = null;
            dt = WorkFlowProxyCommon.GetStep(_Transid, transCode, TableName, _Type);
            // Same rule as GetTaskList: no steps gives an empty table without columns.
            step = new DataTable();
            if (dt != null && dt.Count != 0)
            {
                step = PublicClass.ConvertToTable<WinStepDC>(dt);
            }
        }
        //根据步骤编号查询窗体的状态转变活动
        public void GetWinStateForStepCode(string stepid, string type, string tableName, ref string WinState)
        {
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();
            vWFDrive.stepid = stepid;
            vWFDrive.opetype = type;
            vWFDrive.tablename = tableName;
            // The DC goes by ref, so the proxy may update it, but only the returned window state
            // reaches the caller.
            WinState = WorkFlowProxyCommon.GetWinStateForStepCode(ref vWFDrive);
        }

        public string GetPrepareState(decimal _Transid, string _TableName, string _Type)
        {
            return WorkFlowProxyCommon.GetPrepareState(_Transid, _TableName, _Type);
        }
        /// <summary>
        /// _Dtstamps is the stamp sent to the proxy, and dtstamp receives the one read back from
        /// the DC afterwards. The bool and the result dictionary come straight from the proxy.
        /// </summary>
        public bool Freeze(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps,
      ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result)
        {
            // Like the other actions, Freeze sends stepid.
            bool bl = false;
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();
            vWFDrive.NWorkflowId = nWorkflowId;
            vWFDrive.docid = Convert.ToDecimal(id);
            vWFDrive.stepid = stepid;
            vWFDrive.opetype = _Type;
            vWFDrive.tablename = _TableName;
            vWFDrive.remark = _remark;
            vWFDrive.dtstamp = _Dtstamps;
            //执行步骤                   
            bl = WorkFlowProxyCommon.Freeze(ref vWFDrive, para, out result);
            //获取返回值dtstamp和完成状态
            dtstamp = vWFDrive.dtstamp;
            // Read after the call from the ref DC, so a field set by the proxy or a replacement
            // object are both picked up.
            vfinishstate = vWFDrive.vfinishstate;
            return bl;
        }

        //设置参数
        public void SetParaValue(string _Type, string _TableName, object _DocId, string paracode, BindingList<string> values)
        {
            // The document id is converted as in GetTaskList before the parameter code and values
            // are sent.
            WorkFlowProxyCommon.SetParaValue(_Type, _TableName, Convert.ToDecimal(_DocId), paracode, values);
        }

        /// <summary>
        /// Same packing and copy-back as Freeze, calling WorkFlowProxyCommon.UnFreeze.
        /// </summary>
        public bool UnFreeze(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp,
         ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result)
        {
            bool bl = false;
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();
            vWFDrive.NWorkflowId = nWorkflowId;
            vWFDrive.docid = Convert.ToDecimal(id);
            vWFDrive.opetype = _Type;
            vWFDrive.tablename = _TableName;
            vWFDrive.remark = _remark;
            vWFDrive.dtstamp = _Dtstamps;
            vWFDrive.stepid = stepid;
            //执行步骤           
            bl = WorkFlowProxyCommon.UnFreeze(ref vWFDrive, para, out result);
            //获取返回值dtstamp和完成状态
            dtstamp = vWFDrive.dtstamp;
            vfinishstate = vWFDrive.vfinishstate;
            return bl;
        }

        /// <summary>
        /// Same packing and copy-back as Freeze, calling WorkFlowProxyCommon.WorkFlowStop.
        /// </summary>
        public bool WorkFlowStop(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps,
            ref DateTime dtstamp, ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result)
        {
            bool bl = false;
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();
            vWFDrive.NWorkflowId = nWorkflowId;
            vWFDrive.docid = Convert.ToDecimal(id);
            vWFDrive.opetype = _Type;
            vWFDrive.tablename = _TableName;
            vWFDrive.remark = _remark;
            vWFDrive.dtstamp = _Dtstamps;
            vWFDrive.stepid = stepid;
            bl = WorkFlowProxyCommon.WorkFlowStop(ref vWFDrive, para, out result);
            //获取返回值dtstamp和完成状态
            dtstamp = vWFDrive.dtstamp;
            vfinishstate = vWFDrive.vfinishstate;
            return bl;
        }
        /// <summary>
        /// Same packing and copy-back as Freeze, calling WorkFlowProxyCommon.UnDoWork.
        /// </summary>
        public bool UnDoWork(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps,ref DateTime dtstamp,
         ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result)
        {
            bool bl = false;
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();

            vWFDrive.NWorkflowId = nWorkflowId;
            vWFDrive.docid = Convert.ToDecimal(id);
            vWFDrive.opetype = _Type;
            vWFDrive.stepid = stepid;
            vWFDrive.tablename = _TableName;
            vWFDrive.remark = _remark;
            vWFDrive.dtstamp = _Dtstamps;
            //执行步骤
            bl = WorkFlowProxyCommon.UnDoWork(ref vWFDrive, para, out result);
            //获取返回值dtstamp和完成状态
            dtstamp = vWFDrive.dtstamp;
            vfinishstate = vWFDrive.vfinishstate;
            return bl;
        }

        /// <summary>
        /// Same packing and copy-back as Freeze, calling WorkFlowProxyCommon.DoWork.
        /// </summary>
        public bool DoWork(decimal nWorkflowId, object id, string _Type, string _TableName, string stepid, string _remark, DateTime _Dtstamps, ref DateTime dtstamp
          , ref string vfinishstate, Dictionary<object, object> para, out Dictionary<object, object> result)
        {
            bool bl = false;
            WorkFlowDriveDC vWFDrive = new WorkFlowDriveDC();
            vWFDrive.NWorkflowId = nWorkflowId;
            vWFDrive.docid = Convert.ToDecimal(id);
            vWFDrive.opetype = _Type;
            vWFDrive.stepid = stepid;
            vWFDrive.tablename = _TableName;
            vWFDrive.remark = _remark;
            vWFDrive.dtstamp = _Dtstamps;
            //执行步骤
            bl = WorkFlowProxyCommon.DoWork(ref vWFDrive, para, out result);
            //获取返回值dtstamp和完成状态
            dtstamp = vWFDrive.dtstamp;
            vfinishstate = vWFDrive.vfinishstate;
            return bl;
        }
    }
}
