/*
 * Resolves the value of a query parameter from a type code and a key. The value can come from
 * fixed text, cached preset values (company, user, date and row-count values), the query form's
 * input controls, parameters passed in from outside, or the first data row of a result grid. The
 * constructor receives the control map, the outside parameter map and the grid, and the indexer
 * dispatches on the type code to one private lookup per source. Preset values other than dates are
 * loaded on first request by InitPresetParaValue and kept in _PresetParaMap for the life of the
 * instance. GetControlValueSql separately turns a control's value into a WHERE-condition fragment,
 * using the column metadata stored in the control's Tag.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.ProxyTool.SelfQuerySVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using System.Windows.Forms;

namespace QUADEDOR.Tool.SelfQuery
{
    public sealed class ParaValueHelper
    {

        /// <summary>
        /// Grid whose first non-summary row supplies values for type "01"; when it is null those
        /// lookups return null.
        /// </summary>
        private GeneralGrid _QueryResult;//参数对应的结果集对象

        /// <summary>
        /// Cache of preset values, filled lazily per key; some loads fill several related keys at
        /// once.
        /// </summary>
        private Dictionary<string, object> _PresetParaMap = new Dictionary<string, object>();//预置参数
        /// <summary>
        /// Keyed by control name; the constructor replaces this map with the caller's map as given.
        /// </summary>
        private Dictionary<string, ICommonControl> _QueryCtrlMap = new Dictionary<string, ICommonControl>();//参数集合
        /// <summary>
        /// Stays an empty map when the constructor gets null, so type "05" lookups then return an
        /// empty string.
        /// </summary>
        private Dictionary<string, object> _InputParaMap = new Dictionary<string, object>();//传入的参数

        public ParaValueHelper(Dictionary<string, ICommonControl> queryCtrlMap, Dictionary<string, object> inputPara,GeneralGrid queryResult)
        {
            _QueryCtrlMap = queryCtrlMap;
            if (inputPara != null) { _InputParaMap = inputPara; }
            _QueryResult = queryResult;

        }


        /// <summary>
        /// Dispatches on the type code; an unknown code returns null. Missing keys give null for
        /// "01" and "04" and an empty string for "05", while "03" throws for keys
        /// InitPresetParaValue does not recognise.
        /// </summary>
        public object this[string type, string para]
        {
            get
            {

                if (type == "02")//固定文本
                {
                    return para;
                }
                if (type == "03")//预置参数
                {
                    return GetPresetParaValue(para);
                }
                if (type == "04")//用户输入参数
                {
                    return GetControlValue(para);
                }
                if (type == "05")//外部传入的参数
                {
                    return GetInputParaValue(para);
                }
                if (type == "01")//前端结果集
                {
                    return GetResultParaValue(para);
                }

                return null;

            }
        }

        /// <summary>
        /// Date codes 0310 to 0317 are computed from the system date on every call and never
        /// cached; 0314 and 0315 shift the date by one month before truncating, so they give the
        /// start of the previous or next month. Every other key goes through the cache.
        /// </summary>
        private Object GetPresetParaValue(string para)
        {
            //日期类
            if (para == "0310")
            {
                return GlobalClass.GetSysDate();
            }
            if (para == "0311")//当天的日期：如20071201
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            }
            if (para == "0312")//当前年月：如200712
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            }
            if (para == "0313")//当前年：如2007
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            }
            if (para == "0314")//上个月：如200711
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.MonthBegin);
            }
            if (para == "0315")//下个月
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(1), DateTimeType.MonthBegin);
            }
            if (para == "0316")//30天前的日期：如20071102
            {
                return GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddDays(-30), DateTimeType.DayBegin);
            }
            if (para == "0317")//设置为2099年12月31日
            {
                return GlobalClass.GetStopDateInit();
            }


            // A key that is missing, or cached as null, is loaded now; the empty-string fallback
            // below is reached only when loading stored nothing, for example 0302 when no company
            // with the current ID comes back.
            if (!_PresetParaMap.ContainsKey(para) || _PresetParaMap[para] == null)
            {
                InitPresetParaValue(para);
            }



            if (_PresetParaMap.ContainsKey(para))
            {
                return _PresetParaMap[para];
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Loads one preset value into _PresetParaMap. Most branches set value and store it at the
        /// end. The company-name and service-centre branches instead fill all their related keys
        /// and return early, so one remote call serves two or three keys.
        /// </summary>
        private void InitPresetParaValue(string para)
        {
            Object value = null;

            // An empty key is cached as an empty string rather than rejected.
            if (string.IsNullOrEmpty(para))
            {
                value = "";
            }
            else if (para == "0301") //公司ID
            {
                value = QUADEDOR.Global.RunTimeInformation.CompanyId;

            }
            else if (para == "0302" || para == "0303")//0302公司简称 0303公司全称
            {

                // The client is disposed when the block ends, including on the early return inside
                // the loop.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient sysClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {


                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC> companies = sysClient.GetCompanies(loginKey);


                    // Only the company whose ID matches the running company is used; if none
                    // matches, nothing is stored.
                    foreach (QUADEDOR.Proxy.SystemSvcProxy.CompanyDC item in companies)
                    {
                        if (item.ID == QUADEDOR.Global.RunTimeInformation.CompanyId) //当前公司
                        {
                            _PresetParaMap["0302"] = item.VCompanyName;
                            _PresetParaMap["0303"] = item.VCompanyName;
                            return;
                        }
                    }

                }


            }
            else if (para == "0304")//用户标识
            {
                value = QUADEDOR.Global.RunTimeInformation.Userid;

            }
            else if (para == "0305")//用户代码
            {
                value = QUADEDOR.Global.RunTimeInformation.UserCode;

            }
            else if (para == "0306")//用户汉字姓名
            {
                value = QUADEDOR.Global.RunTimeInformation.UserName;

            }
            else if (para == "0307")//语种
            {
                value = QUADEDOR.Global.RunTimeInformation.Language;

            }
            else if (para == "0308")//客户群
            {
                value = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;

            }
            else if (para == "0309" || para == "030A" || para == "030B")// 0309营服中心ID 030A营服中心编码 030B营服中心名称
            {


                string vHeadquartersCode = "";
                string vHeadquartersName = "";
                // One lookup by the current user's ID yields the centre ID as the return value and
                // the code and name through out parameters; the ID is cached as a string.
                decimal svcHQId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(QUADEDOR.Global.RunTimeInformation.Userid,out vHeadquartersCode ,out vHeadquartersName);
           
                _PresetParaMap["0309"] = svcHQId.ToString();
                _PresetParaMap["030A"] = vHeadquartersCode;
                _PresetParaMap["030B"] = vHeadquartersName;
                return;
            }
            else if (para == "0320")//使用默认行数100
            {
                // Codes 0320 to 0324 map to fixed row counts, cached as int values.
                value = 100;
            }
            else if (para == "0321")//使用默认行数500
            {
                value = 500;

            }
            else if (para == "0322")//使用默认行数1000
            {
                value = 1000;
            }
            else if (para == "0323")//使用默认行数2000
            {
                value = 2000;
            }
            else if (para == "0324")//使用默认行数5000
            {
                value = 5000;
            }
            else
            {
                // Any other key throws, so an unrecognised preset code surfaces as an exception
                // from the indexer instead of a null value.
                throw new Exception("无效的预置参数类型[" + para + "]");
            }

            _PresetParaMap[para] = value;


               
        }

        /// <summary>
        /// 根据界面控件名称获取对应的值
        /// </summary>
        /// <param name="ctrlName"></param>
        /// <returns></returns>
        private Object GetControlValue(string ctrlName)
        {
            // Unknown control names give null.
            if (_QueryCtrlMap.ContainsKey(ctrlName))
            {
                return GetControlValue(_QueryCtrlMap[ctrlName]);
            }
            return null;
        }

        /// <summary>
        /// 获取对应的值
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public Object GetControlValue(ICommonControl ctrl)
        {
            // A date control with a custom format yields its DisplayValue instead of the
            // underlying value; all other controls yield ControlValue unchanged.
            if (ctrl is DateTimeControl)
            {
                DateTimeControl dtpCtrl = ctrl as DateTimeControl;
                if (dtpCtrl.Format == DateTimePickerFormat.Custom)
                {
                    return dtpCtrl.DisplayValue;
                }


                else
                {
                    return ctrl.ControlValue;
                }
            }
            else
            {

                return ctrl.ControlValue;
            }
        }

        public string GetControlValueSql(string ctrlName)
        {
            // Unknown control names give an empty string, meaning no condition.
            if (_QueryCtrlMap.ContainsKey(ctrlName))
            {
                return GetControlValueSql(_QueryCtrlMap[ctrlName]);
            }
            return "";
        }
        /// <summary>
        /// Builds one condition of the form table.column operator value from the metadata pair in
        /// the control's Tag. It returns an empty string when the Tag is missing or of another
        /// type, the value is empty, the column is not marked as a WHERE condition, the table ID is
        /// zero, or the condition type is unknown. Example: table T, column C, type "02" and value
        /// a'b give "T.C Like  '%a''b%' ".
        /// </summary>
        public string GetControlValueSql(ICommonControl ctrl)
        {
            string conditions = "";

            if (ctrl == null || ctrl.Tag == null)
            {
                return conditions;
            }

            // An empty value means the user set no filter for this control.
            if (string.IsNullOrEmpty(ctrl.ControlValue.ToString()))
            {
                return conditions;
            }

            if (!(ctrl.Tag is KeyValuePair<TDSB857C, BindingList<TDSB857D>>))//不是查询条件
            {
                return conditions;
            }

            KeyValuePair<TDSB857C, BindingList<TDSB857D>> ctrlKV = (KeyValuePair<TDSB857C, BindingList<TDSB857D>>)ctrl.Tag;

            if (!ctrlKV.Key.VIsWhere)
            {
                return conditions;
            }

            if (ctrlKV.Key.NTableId == 0)
            {
                return conditions;
            }

            conditions = ctrlKV.Key.VQueryTableName + "." + ctrlKV.Key.VQueryColCode;

            // Type 01 gives =, 02 gives Like, 03 gives >= and 04 gives <=; any other type drops
            // the whole condition.
            if (ctrlKV.Key.VConditionType == "01")
            {
                conditions += " = ";
            }
            else if (ctrlKV.Key.VConditionType == "02")
            {
                conditions += " Like ";

            }
            else if (ctrlKV.Key.VConditionType == "03")
            {
                conditions += " >= ";

            }
            else if (ctrlKV.Key.VConditionType == "04")
            {
                conditions += " <= ";
            }
            else
            {
                return "";
            }

            if (ctrl is DateTimeControl)
            {
                DateTimeControl dtpCtrl = ctrl as DateTimeControl;
                // With a custom format, the value is round-tripped through that format, which
                // drops any part the format does not show, before it is written as a to_date
                // literal with a fixed pattern.
                if (dtpCtrl.Format == DateTimePickerFormat.Custom)
                {
                    DateTime tempValue = DateTime.ParseExact(dtpCtrl.ControlValueDateTime.ToString(dtpCtrl.CustomFormat),
                        dtpCtrl.CustomFormat, null);

                    conditions += " to_date('" + tempValue.ToString("yyyy-MM-dd HH:mm:ss") +
                        "' , 'yyyy-mm-dd hh24:mi:ss') ";
                }
                else
                {
                    conditions += " to_date('" + dtpCtrl.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss") +
                        "' , 'yyyy-mm-dd hh24:mi:ss') ";
                }
            }
            else if (ctrl is NumericUpDownControl)
            {
                // Numeric values are appended without quotes.
                conditions += ctrl.ControlValue;
            }
            else if (ctrlKV.Key.VConditionType == "02")
            {
                // Single quotes are doubled so the value stays one string literal, and Like wraps
                // it in % on both sides so it matches anywhere in the column.
                conditions += " '%" + ctrl.ControlValue.ToString().Replace("'", "''") + "%' ";
            }
            else
            {
                conditions += " '" + ctrl.ControlValue.ToString().Replace("'", "''") + "' ";
            }

            return conditions;
        }



        #region 以下为通过第三方接口获取参数
        /// <summary>
        /// 根据外部接口传入的参数KEY取值
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        private Object GetInputParaValue(string para)
        {
            // Missing keys give an empty string.
            if (_InputParaMap.ContainsKey(para))
            {
                return _InputParaMap[para];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 根据前台结果集取值
        /// </summary>
        /// <param name="para">匹配前台结果集合的Key值</param>
        /// <returns></returns>
        private Object GetResultParaValue(string para)
        {
            Object value = null;
            // Returns null for an empty key, no grid, or a grid without columns.
            if (string.IsNullOrEmpty(para) || _QueryResult == null || _QueryResult.Columns.Count == 0) { return value; }

            // The key is upper-cased before the column lookup and the cell read.
            string vColName = para.ToUpper();
            if (!_QueryResult.Columns.Contains(vColName)) { return value; }

            DataGridViewRow selectedRow = null;
            // Uses the first row that is neither a total row nor a group subtotal row, whichever
            // row the user has selected.
            foreach (DataGridViewRow tempRow in _QueryResult.Rows)
            {
                if (!_QueryResult.IsTotalSumRow(tempRow) &&
                    !_QueryResult.IsGroupSumRow(tempRow))
                {
                    selectedRow = tempRow;
                    break;
                }
            }

            if (selectedRow != null)
            {
                value = selectedRow.Cells[vColName].Value;
                // DBNull from the cell becomes null, so callers see one kind of missing value.
                if (value == DBNull.Value)
                {
                    value = null;
                }
            }

            return value;

        }



        #endregion
    }

}
