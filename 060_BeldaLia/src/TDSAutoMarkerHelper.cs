/*
 * Holds the code-generation templates as public static strings, one per generated layer: entity
 * properties, repository filters and procedure calls, business-logic save/delete/workflow code,
 * service wrappers and service-contract declarations. Each template is plain text with uppercase
 * tokens such as BENAME, BLNAME, VATTRIBUTECODE, DATATYPE and WORKFLOWTYPE, and markers such as
 * ...BL-PARA..., which whatever reads the string must fill in. The class does no substitution or
 * formatting itself. The layers' templates call each other by method name, so a renamed method in
 * one template must be renamed in every template that calls it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace BeldaLia
{
    /// <summary>
    /// Has only static string fields and no methods, so callers read the templates directly without
    /// creating an instance.
    /// </summary>
    public class TDSAutoMarkerHelper
    {
        #region be相关......
        /// <summary>
        /// Produces one entity property with a private backing field named with a V_ prefix.
        /// DataMember sets the serialized Name to the attribute code itself, IsRequired false and
        /// Order 0. Description and the XML summary both carry VATTRIBUTEDESC.
        /// </summary>
        public static string BE_VATTRIBUTE = @"
            private DATATYPE V_ATTRIBUTECODE;
            /// <summary>
            /// VATTRIBUTEDESC
           /// </summary>
            [Description(""VATTRIBUTEDESC"")]
            [DataMember(IsRequired = false, Name = ""VATTRIBUTECODE"", Order = 0)]
            public  DATATYPE VATTRIBUTECODE
            {
                 get { return V_ATTRIBUTECODE; }
                 set { V_ATTRIBUTECODE = value; }
            } 
        ";
        #endregion

        #region rep相关......
        #region 查询
        /// <summary>
        /// Numeric filter snippet: the condition is added only when the value is greater than zero,
        /// so 0 and negative values mean "no filter". Clauses are joined with " and ", so a
        /// whereSql of "A = :A" becomes "A = :A and  X = :X ". The generated code relies on
        /// whereSql and paras already existing where it is inserted.
        /// </summary>
        public static string REP_QUERYATTRIBUTE_N = @"
            if (VATTRIBUTECODE >0)
            {
                if (whereSql.Length > 0)
                {
                    whereSql.Append("" and ""); 
                }
                whereSql.Append("" VATTRIBUTECODE = :VATTRIBUTECODE "");
                paras.Add(new TDSDbParameter(""VATTRIBUTECODE"", VATTRIBUTECODE));
            } 
        ";

        /// <summary>
        /// String filter snippet: it adds a LIKE condition and a named parameter only when the
        /// value is neither null nor empty, joining earlier clauses with " and ".
        /// </summary>
        public static string REP_QUERYATTRIBUTE_S = @"
            if (!String.IsNullOrEmpty(VATTRIBUTECODE))
            {
                if (whereSql.Length > 0)
                {
                    whereSql.Append("" and "");
                    VATTRIBUTECODE = VATTRIBUTECODE + ""%"";
                }
                whereSql.Append("" VATTRIBUTECODE LIKE :VATTRIBUTECODE "");
                paras.Add(new TDSDbParameter(""VATTRIBUTECODE"", VATTRIBUTECODE));
            } 
        ";
        #endregion

        #region 后置存储过程
        /// <summary>
        /// Generates a method that calls a stored procedure with the document id, the operation
        /// flag, and the session's operator, language and company. It then reads the PRM_CODE
        /// output. Any nonzero code fetches PRM_MESSAGE, passes it to ThrowWarning and returns
        /// false; zero returns true. For example, PRM_CODE 3 gives ThrowWarning(3, ...) and false.
        /// </summary>
        public static string REP_AFTERPROC = @"
          /// <summary>
        /// 主表后置存储过程
        /// </summary>  
        /// <returns></returns>
        public bool AfterQIUDBENAME(decimal nDOCID, string operFlag)
        {
            bool flag = true;
            DbCommand command = DB.GetStoredProcCommand(""P_SAL22_AfterQIUDBENAME""); 
            DB.AddInParameter(command, ""P_DOCID"", DbType.Decimal, nDOCID);
            DB.AddInParameter(command, ""P_OPERFLAG"", DbType.String, operFlag);
            DB.AddInParameter(command, ""P_OPERATORID"", DbType.Decimal, this.GetOperatorId());
            DB.AddInParameter(command, ""P_LANGUAGECODE"", DbType.String, this.GetLanguageCode());
            DB.AddInParameter(command, ""P_COMPANYID"", DbType.Decimal, this.GetCompanyId()); 
            DB.AddOutParameter(command, ""PRM_CODE"", DbType.Int32, 8);
            DB.AddOutParameter(command, ""PRM_MESSAGE"", DbType.String, 255);
            DB.ExecuteNonQuery(command);
            int prm_Code = Convert.ToInt32(DB.GetParameterValue(command, ""PRM_CODE""));
            if (prm_Code != 0)
            {
                flag = false;
                string verrorMsg = DB.GetParameterValue(command, ""PRM_MESSAGE"").ToString();
                ThrowWarning(prm_Code, PublicFun.StringToArry(verrorMsg));
                return flag;
            }
            return flag;
        }
        ";
        #endregion

        #region 判断单据是否已存在
        /// <summary>
        /// Generates IsExsitBillNo, which returns the result of DB.IsExistRecorder for the query
        /// text held in sqlStr.
        /// </summary>
        public static string REP_ISEXSITBENAME = @"
         /// <summary>
        /// 判断BENAME业务单据是否存在
        /// </summary>
        /// <param name=""be""></param>
        /// <returns></returns>
        public bool IsExsitBillNo(BENAME be)
        {
            //保存前增加判断非删除状态的单据必须唯一
            string sqlStr = """";
            return this.DB.IsExistRecorder(sqlStr);
        }
        ";
        #endregion
        #endregion

        #region bl相关......
        #region .debug 字段
        /// <summary>
        /// Workflow snippet: it runs only when flag &gt;= 0, so a failed save never starts the
        /// workflow. It builds a WorkFlowDrive from beInfo's ID and DTSTAMP, runs DoWorkFlow by
        /// ref, and then writes the returned Dtstamp back onto beInfo. The snippet depends on flag,
        /// beInfo and session being in scope where it is inserted.
        /// </summary>
        public static string BL_WORKFLOW = @"
        if (flag >= 0)
        {
            WorkFlowDriveBL wfBL = ProjectHelper.GetBLObject<WorkFlowDriveBL>(this.session);
            WorkFlowDrive wfArgs = new WorkFlowDrive(this.session);
            wfArgs.Opetype = ""WORKFLOWTYPE"";   //业务类型 
            wfArgs.Docid = beInfo.ID;
            wfArgs.Operatorid = GetOperatorId();
            wfArgs.Vtabname = ""WORKFLOWTABLE"";// 单据表名
            wfArgs.Stepid = ""WORKFLOWINISTEP"";        // 步骤
            wfArgs.Dtstamp = beInfo.DTSTAMP;
            WorkFlowPara transpara = null;
            wfBL.DoWorkFlow(ref wfArgs, ref transpara);

            beInfo.DTSTAMP = wfArgs.Dtstamp;//更新时间戳
        }
    ";
        #endregion

        #region .保存
        /// <summary>
        /// The generated loop adds entities whose ID is 0 and updates the others. It stops at the
        /// first negative result and returns false. For a three-item list whose second update
        /// returns -1, the third item is never written. nMainid keeps the last visited item's
        /// NMAINID for the ...BL-SAVEMULBES-PROC... marker after the loop. An empty list returns
        /// true with nMainid 0.
        /// </summary>
        public static string BL_SAVEMULBES = @"
        /// <summary>
        /// 保存BENAMES
        /// </summary>
        /// <param name=""beSub"">子表be列表</param>
        /// <returns></returns>
        public bool SaveBENAMEList(ref List<BENAME> beSubList)
        {
            int flag = 0;
            bool result = true;
            decimal nMainid = 0;
            BENAMERep rep = new BENAMERep(this.session);
            foreach (BENAME be in beSubList)
            {
                nMainid = be.NMAINID;
                if (be.ID == 0)
                {
                    flag = rep.AddData(be);
                }
                else
                {
                    flag = rep.UpdateData(be);
                }
                if (flag < 0)
                {
                    result = false;
                    break;
                }
            }
            ...BL-SAVEMULBES-PROC...
            return result;
        }
        ";
        #endregion

        #region .删除
        /// <summary>
        /// Generated delete treats any DeleteData result of zero or more as success, so deleting
        /// nothing still returns true.
        /// </summary>
        public static string BL_DELETEMULBES = @"
        /// <summary>
        /// 删除BENAMEList
        /// </summary>
        /// <param name=""list""></param>
        /// <returns></returns>
        public bool DeleteBENAMEList(List<BENAME> list)
        {
            BENAMERep rep = new BENAMERep(session);
            return rep.DeleteData(list) >= 0;
        }
        ";
        #endregion
        #endregion

        #region Svc相关......
        #region .debug

        #region BENAME查询
        /// <summary>
        /// Every service template follows the same order: NewSession must come before GetBLObject
        /// because the BL is built from this.session. A success calls SetComplete and logs a
        /// commit. Any exception calls SetAbort and logs a rollback, then returns the default
        /// value, here an empty list.
        /// </summary>
        public static string SVC_GETBES = @"
/// <summary>
/// BENAME查询
/// </summary>
...BL-PARA_DESC...
/// <returns></returns>
public List<BENAME> GetBENAMEList(...BL-PARA... LoginKey loginKey)
{
    List<BENAME> result = new List<BENAME>();
    try
    {
        this.NewSession(loginKey);
        BLNAME bl = ProjectHelper.GetBLObject<BLNAME>(this.session);
        result = bl.GetBENAMEList(...BL-PARAVALUE...);
        this.SetComplete();
        this.WriteLog(""BENAME查询提交"");
    }
    catch (Exception ex)
    {
        this.SetAbort(ex);
        this.WriteLog(""BENAME查询回滚"");
    }
    return result;
}

        ";
        #endregion

        #region 保存BENAME
        /// <summary>
        /// Single-entity save wrapper: beInfo is passed by ref through to the BL, so changes the BL
        /// makes to it, such as a new timestamp, reach the caller. It returns false when an
        /// exception was caught.
        /// </summary>
        public static string SVC_SAVESIGNBE = @"
/// <summary>
/// 保存BENAME
/// </summary>
/// <param name=""beInfo"">主表be</param> 
/// <returns></returns>
public bool SaveBENAME(ref BENAME beInfo, LoginKey loginKey)
{
    bool result = false;
    try
    {
        this.NewSession(loginKey);
        BLNAME bl = ProjectHelper.GetBLObject<BLNAME>(this.session);
        result = bl.SaveBENAME(ref beInfo);
        this.SetComplete();
        this.WriteLog(""保存BENAME提交"");
    }
    catch (Exception ex)
    {
        this.SetAbort(ex);
        this.WriteLog(""保存BENAME回滚"");
    }
    return result;
}
        ";
        #endregion

        #region BENAME多表保存
        /// <summary>
        /// List save wrapper: it forwards the ref list to the BL's SaveBENAMEList and returns false
        /// when an exception is caught.
        /// </summary>
        public static string SVC_SAVEMUTBES = @"
/// <summary>
/// 保存BENAME List
/// </summary>
/// <param name=""beSub"">子表be列表</param> 
/// <returns></returns>
public bool SaveBENAMEList(ref List<BENAME> subBEList, LoginKey loginKey)
{
    bool result = false;
    try
    {
        this.NewSession(loginKey);
        BLNAME bl = ProjectHelper.GetBLObject<BLNAME>(this.session);
        result = bl.SaveBENAMEList(ref subBEList);
        this.SetComplete();
        this.WriteLog(""保存BENAME List提交"");
    }
    catch (Exception ex)
    {
        this.SetAbort(ex);
        this.WriteLog(""保存BENAME List回滚"");
    }
    return result;
}
        ";
        #endregion
        #endregion

        #region BENAME单表删除
        /// <summary>
        /// Single-entity delete wrapper: it returns the BL result, or false after an exception is
        /// rolled back.
        /// </summary>
        public static string SVC_DELSIGNBE = @"
/// <summary>
/// 删除BENAME
/// </summary>
/// <param name=""beInfo"">待删除的主表be</param> 
/// <returns></returns>
public bool DeleteBENAME(BENAME beInfo, LoginKey loginKey)
{
    bool result = false;
    try
    {
        this.NewSession(loginKey);
        BLNAME bl = ProjectHelper.GetBLObject<BLNAME>(this.session);
        result = bl.DeleteBENAME(beInfo);
        this.SetComplete();
        this.WriteLog(""删除BENAME提交"");
    }
    catch (Exception ex)
    {
        this.SetAbort(ex);
        this.WriteLog(""删除BENAME回滚"");
    }
    return result;
}
";
        #endregion

        #region BENAME多表删除
        /// <summary>
        /// List delete wrapper: it calls the BL method named DeleteBENAMElist with the whole list
        /// and returns false after an exception.
        /// </summary>
        public static string SVC_DELMUTBES = @"
/// <summary>
/// 删除BENAME List
/// </summary>
/// <param name=""beInfo"">待删除be List</param> 
/// <returns></returns>
public bool DeleteBENAMEList(List<BENAME> beList, LoginKey loginKey)
{
    bool result = false;
    try
    {
        this.NewSession(loginKey);
        BLNAME bl = ProjectHelper.GetBLObject<BLNAME>(this.session);
        result = bl.DeleteBENAMElist(beList);
        this.SetComplete();
        this.WriteLog(""删除BENAME List提交"");
    }
    catch (Exception ex)
    {
        this.SetAbort(ex);
        this.WriteLog(""删除BENAME List回滚"");
    }
    return result;
}
";
        #endregion

        #endregion

        #region Sc相关……

        #region Sign interface
        /// <summary>
        /// Service-contract declarations for the single-entity set. Each OperationContract Action
        /// equals its method name and IsOneWay is false, so every call waits for a reply.
        /// </summary>
        public static string SC_SIGNBE = @"
/// <summary>
/// BENAME查询
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""GetBENAMEList"")]
List<BENAME> GetBENAMEList(...BL-PARA... LoginKey loginKey);

/// <summary>
/// 保存BENAME
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""SaveBENAME"")]
bool SaveBENAME(ref BENAME beInfo, LoginKey loginKey);

/// <summary>
/// BENAME删除
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""DeleteBENAME"")]
bool DeleteBENAME(BENAME beInfo, LoginKey loginKey);
";
        #endregion

        #region Multi interface
        /// <summary>
        /// Service-contract declarations for the list set, which has the same query and list-based
        /// save and delete. Its Action names match the list methods generated by SVC_SAVEMUTBES and
        /// SVC_DELMUTBES.
        /// </summary>
        public static string SC_MUTLBE = @"
/// <summary>
/// BENAME查询
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""GetBENAMEList"")]
List<BENAME> GetBENAMEList(...BL-PARA... LoginKey loginKey);

/// <summary>
/// 保存BENAME List
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""SaveBENAMEList"")]
bool SaveBENAMEList(ref List<BENAME> beList, LoginKey loginKey);

/// <summary>
/// BENAME删除 List
/// </summary> 
[OperationContract(IsTerminating = false, IsInitiating = true, IsOneWay = false, AsyncPattern = false, Action = ""DeleteBENAMEList"")]
bool DeleteBENAMEList(List<BENAME> beList, LoginKey loginKey);
";
        #endregion
        
        #endregion
    }
}
