/*
 * A value type carrying one SQL parameter: its name, its value and the .NET type that the
 * parameter's DbType is chosen from.
 */
using System;

namespace SOLRIFEN.UI.Common.DBTransfer
{
    /// <summary>
    /// 传入从库 SQL 的一个参数：参数名、参数值和值的类型（决定 DbType）
    /// </summary>
    public struct ITFDbParameter
    {
        public ITFDbParameter(string parameterName, object parameterValue, Type parameterType)
            : this()
        {
            ParameterName = parameterName;
            ParameterValue = parameterValue;
            ParameterType = parameterType;
        }

        public string ParameterName { get; set; }

        public object ParameterValue { get; set; }

        public Type ParameterType { get; set; }
    }
}
