namespace SOLRIFEN.UI.Common.I.Portal
{
    /// <summary>
    /// Launch details of a portal sub-form; each value reads empty until the form has been
    /// assigned.
    /// </summary>
    public interface ISubFormBase
    {
        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormPK { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormNameSpace { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormPrograme { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormTransCode { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormTransName { get; }

        /// <summary>
        /// 表单启动参数1|1|1|1|1
        /// </summary>
        string FormTransPara { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormModule { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string FormBelongSystem { get; }
        
        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string DemoNameSpace { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string DemoPrograme { get; }

        /// <summary>
        /// 在赋值之前的数据为空值
        /// </summary>
        string DemoTransCode { get; }
        
        
    }
}
