/*
 * Validates cells of an imported spreadsheet that defines product-series audit levels.
 * CreateCheckColumns declares the expected headers and their types. CheckData is called for each
 * cell and checks the series code, series name, bill kind, audit-level description and dealer-type
 * columns against the lookup dictionaries. It returns an error message on failure; otherwise it
 * defers to the base check. The three public dictionaries must be assigned before any cell in
 * those columns is checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0070_BRADALOR_Check : QUADEDOR.SYS03.Public.UI_SVC_ImportExcel7
    {
        /// <summary>
        /// Only the values are compared against the dealer-type column; the keys are not read here.
        /// </summary>
        public Dictionary<string, string> DealerTypeDict;

        /// <summary>
        /// Each entry's pair holds a series code as Key and a series name as Value. The decimal key
        /// is not read by CheckData.
        /// </summary>
        public Dictionary<decimal, KeyValuePair<string, string>> NPdtseriesDict;
        /// <summary>
        /// The bill-kind column is matched against this dictionary's keys.
        /// </summary>
        public Dictionary<string, string> VBillKindDict;

        public UI_SVC_0070_BRADALOR_Check()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The names are the spreadsheet headers. The two amount columns are typed Decimal and the
        /// rest string.
        /// </summary>
        protected override Dictionary<string, Type> CreateCheckColumns()
        {
            Dictionary<string, Type> chkCol = new Dictionary<string, Type>();
            chkCol.Add("起始金额≥", typeof(Decimal));
            chkCol.Add("截至金额≤", typeof(Decimal));
            chkCol.Add("系列代码", typeof(string));
            chkCol.Add("系列名称", typeof(string));
            chkCol.Add("单据类别", typeof(string));
            chkCol.Add("审核级别说明", typeof(string));
            chkCol.Add("服务站类型", typeof(string));
           
            return chkCol;
        }



        /// <summary>
        /// Each handled column returns its own message at the first failure. Passing cells, and
        /// every other column including both amounts, fall through to base.CheckData.
        /// </summary>
        protected override string CheckData(int rowIndex, string columnName, DataRow dataRow)
        {
              object objValue = dataRow[columnName];
            // DBNull.ToString() yields an empty string, so blank cells take the "cannot be empty"
            // branches.
            string value = objValue.ToString();
            if (columnName == "系列代码")
            {
                if (!string.IsNullOrEmpty(value))
                {
                    bool isOK = false;
                    // This is a linear scan over all series. Code and name are checked
                    // independently, so each only needs to match some entry, not the same one.
                    foreach (var item in NPdtseriesDict)
                    {
                        KeyValuePair<string, string> kv = item.Value;
                        if (kv.Key ==value)
                        {
                            isOK = true;
                            break;
                        }
                    }
                    if (!isOK)
                    {
                        return "系列代码不匹配";
                    }

                }
                else
                {
                    return "系列代码不能为空";
                }
            }
            else if (columnName == "系列名称")
            {
                if (!string.IsNullOrEmpty(value))
                {
                     bool isOK = false;
                    foreach (var item in NPdtseriesDict)
                    {
                        KeyValuePair<string, string> kv = item.Value;
                        if (kv.Value == value)
                        {
                            isOK = true;
                            break;
                        }
                    }
                    if (!isOK)
                    {
                        return "系列名称不匹配";
                    }
                }
                else
                {
                    return "系列名称不能为空";
                }
            }
             else if (columnName == "单据类别")
            {
                if (string.IsNullOrEmpty(value))
                {
                    return "单据类别不能为空";

                }
                else
                {
                    // Bill kind is matched by dictionary key, whereas series and dealer type are
                    // matched by value.
                    if (!VBillKindDict.ContainsKey(value))
                    {
                       return "单据类别不匹配";
                    }
                }
            }
             else if (columnName == "审核级别说明")
            {
                if (string.IsNullOrEmpty(value))
                {
                    // Only presence is required; any non-empty text passes.
                    return "审核级别说明不能为空";

                }
            }
             else if (columnName == "服务站类型")
            {
                if (string.IsNullOrEmpty(value))
                {
                    return "服务站类型不能为空";

                }
                else
                {
                    bool isOK = false;
                    // A cell passes when it equals the Value of any entry. For example, a cell
                    // equal to one entry's Value is accepted while that entry's Key plays no part.
                    foreach (var item in DealerTypeDict)
                    {
                         if (item.Value == value)
                        {
                            isOK = true;
                            break;
                        }
                    }
                    if (!isOK)
                    {
                        return "服务站类型不匹配";
                    }
                }
            }
                  
           
            // This is reached by valid cells in handled columns and by every unhandled column.
            return base.CheckData(rowIndex,columnName,dataRow);
        }

    }
}
