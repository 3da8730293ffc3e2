/*
 * Creates or edits one TDSB852D1 query condition in a dialog. The two overloaded constructors set
 * _Condition, either as a fresh record or one passed in, and then call MyInit. MyInit locks or
 * unlocks fields by condition type, binds the pickers, loads stored values when the record already
 * has an ID, and attaches the event handlers. The value-type combo picks which of three value
 * controls (qsValue, txtValue, cobValue) is shown and required. Save, from the toolbar or the OK
 * button, validates the inputs, copies every control into _Condition, and passes it by ref to
 * SaveCondition. Only the parameterless constructor leaves _Condition null and skips MyInit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Remoting;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.ProxyTool;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_010_013 : FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit; its company id and language code key CtrlSource, and it is passed to
        /// SaveCondition.
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// The record that every method reads and writes; SaveCondition receives it by ref, so the
        /// service can replace or update it.
        /// </summary>
        TDSB852D1 _Condition;

        /// <summary>
        /// Callers read this after a DialogResult of OK to get the record as it stands after
        /// SaveCondition.
        /// </summary>
        public TDSB852D1 Condition
        {
            get { return _Condition; }
        }

        private DataTable _ColumnSource;
        /// <summary>
        /// Loaded on first access and then cached for the form's lifetime. It uses the same tip id
        /// and parameters as the qsValue binding, so SetValueControlValue finds the same rows the
        /// picker lists.
        /// </summary>
        private DataTable ColumnSource
        {
            get
            {
                if (_ColumnSource == null)
                    _ColumnSource = CommonControlSource.GetDataSourceByTipId("24278",
                        new string[] { _Condition.NQueryId.ToString(), "0" }).Tables[0];

                return _ColumnSource;
            }
        }

        private DataTable _CtrlSource;
        /// <summary>
        /// Loaded once, per company and language, and used only when the value type is "04".
        /// </summary>
        private DataTable CtrlSource
        {
            get
            {
                if (_CtrlSource == null)
                    _CtrlSource = CommonControlSource.GetDataSourceByTipId("24302",
                        new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }).Tables[0];

                return _CtrlSource;
            }
        }

        private DataTable _ParaSource;
        /// <summary>
        /// Loaded once for the current query id and used only when the value type is "05".
        /// </summary>
        private DataTable ParaSource
        {
            get
            {
                if (_ParaSource == null)
                    _ParaSource = CommonControlSource.GetDataSourceByTipId("24453",
                        new string[] { _Condition.NQueryId.ToString() }).Tables[0];

                return _ParaSource;
            }
        }

        /// <summary>
        /// 默认构造函数，修改更新条件
        /// </summary>
        public UI_Tool_MDA_010_013()
        {
            // The other constructors chain here, so the controls exist before MyInit touches them.
            InitializeComponent();
            _Condition = null;
        }

        /// <summary>
        /// 新增条件
        /// </summary>
        public UI_Tool_MDA_010_013(decimal nQueryId, SelfQuery.ConditionType type, decimal nNextSeq)
            : this()
        {
            // The new record has its query id, type and sequence set here; MyInit treats it as new
            // unless its ID is above zero.
            _Condition = new TDSB852D1();
            _Condition.NQueryId = nQueryId;
            _Condition.VConditionType = type.ToString();
            _Condition.VSeq = nNextSeq;

            MyInit();
        }

        public UI_Tool_MDA_010_013(TDSB852D1 be)
            : this()
        {
            // Keeps the caller's object itself, so edits made by DoSave land on that same
            // instance.
            _Condition = be;
            MyInit();
        }

        private void MyInit()
        {
            this.FormSize = FormMeasure.Normal;

            loginKey = this.GetLoginKey<LoginKey>();

            // For PROC conditions, table, column and operator are locked and not required, and
            // value type "01" is not offered. Every other type enables them, requires them and
            // also allows "01".
            if (_Condition.VConditionType == SelfQuery.ConditionType.PROC.ToString())
            {
                cobValueType.FilterControlValue = new string[]{
                    "02",
                    "03",
                    "05"
                };

                qsTableName.EditMode = ControlEditMode.NoEdit;
                qsColName.EditMode = ControlEditMode.NoEdit;
                cobWhereType.EditMode = ControlEditMode.NoEdit;

                cobValueType.MustFill = false;
                qsTableName.MustFill = false;
                qsColName.MustFill = false;
                cobWhereType.MustFill = false;
            }
            else
            {
                cobValueType.FilterControlValue = new string[]{
                    "01",
                    "02",
                    "03",
                    "05"
                };

                qsTableName.EditMode = ControlEditMode.AnyEdit;
                qsColName.EditMode = ControlEditMode.AnyEdit;
                cobWhereType.EditMode = ControlEditMode.AnyEdit;

                cobValueType.MustFill = true;
                qsTableName.MustFill = true;
                qsColName.MustFill = true;
                cobWhereType.MustFill = true;
            }

            // The three column names follow the order of the ControlValue arrays used below: key,
            // then display alias, then table name.
            qsTableName.BindingSource("24277", 
                new string[] { _Condition.NQueryId.ToString(), _Condition.VConditionType }, 
                "ntableid", "vtablenamealias", "vtableName");

            cobWhereType.BindingSource("OPERATOR");
            cobValueType.BindingSource("SELFQUERYVALUETYPE");

            qsValue.BindingSource("24278",
                new string[] { _Condition.NQueryId.ToString(), "0" }, 
                "id", "VColText", "vcolname");

            numSeq.ControlValue = _Condition.VSeq;
            // An ID above zero means an existing record, so its stored values are loaded into the
            // controls.
            if (_Condition.ID > 0)
            {
                // 编辑
                qsTableName.ControlValue = new string[] { 
                    _Condition.NTableId.ToString(), 
                    _Condition.VTableNameAlias,
                    _Condition.VTableName };
                qsColName.ControlValue = new string[] { 
                    _Condition.NColId.ToString(), 
                    _Condition.VColText,
                    _Condition.VColName
                };
                cobWhereType.ControlValue = _Condition.VWhereType;
                cobValueType.ControlValue = _Condition.VValueType;

                // Runs after cobValueType is set so the matching value control is shown and, for
                // types 03 to 05, cobValue has its list bound before SetValueControlValue assigns
                // the stored value.
                ChangeValueControlDisplay();
                SetValueControlValue(_Condition.VValue);
            }
            else
            {
                // 新增
                ChangeValueControlDisplay();
                cobWhereType.ControlValue = "=";
            }

            // Bound after the table picker gets its value, so the column list is filtered by the
            // loaded table id.
            qsColName.BindingSource("24271", 
                new string[] { _Condition.NQueryId.ToString(), qsTableName.ControlValueDecimal.ToString()},
                "ncolid", "VColText", "vcolname");

            // Handlers are attached only now, so the values set above cannot reach them.
            qsTableName.AfterSelectedData += new TipControlSelectHanlder(qsTableName_AfterSelectedData);
            qsColName.AfterSelectedData += new TipControlSelectHanlder(qsColName_AfterSelectedData);

            cobValueType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobValueType_ComboxSelectChange);

            btOk.ButtonClick += new ButtonClickeHanlder(btOk_ButtonClick);
            btCancel.ButtonClick += new ButtonClickeHanlder(btCancel_ButtonClick);

            this.Load += new EventHandler(UI_Tool_MDA_010_013_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            ToolButton.Save,ToolButton.Close                };
        }

        /// <summary>
        /// Toolbar indexes other than Save and Close fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Close:
                    result = DoCancel();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 保存更改
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            // If validation fails, nothing is copied or sent and the form stays open.
            result = this.groupBoxControl1.ValidateUserInput();

            if (result)
            {
                // The proxy is disposed as soon as the single SaveCondition call returns.
                using (var busiProxy = ProxyInstance.GetTDSC851CClient())
                {
                    _Condition.VSeq = numSeq.ControlValueDecimal;
                    _Condition.NTableId = qsTableName.ControlValueDecimal;
                    _Condition.VTableName = qsTableName.CodeValue;
                    _Condition.VTableNameAlias = qsTableName.DisplayValue;
                    _Condition.NColId = qsColName.ControlValueDecimal;
                    _Condition.VColName = qsColName.CodeValue;
                    _Condition.VColText = qsColName.DisplayValue;
                    _Condition.VWhereType = cobWhereType.ControlValueString;
                    _Condition.VValueType = cobValueType.ControlValueString;
                    _Condition.VValueTypeName = cobValueType.DisplayValue;

                    string vValueName = "";
                    // Both the stored value and its display name come from whichever value control
                    // matches the value type.
                    _Condition.VValue = GetValueControlValue(out vValueName);
                    _Condition.VValueName = vValueName;

                    result = busiProxy.SaveCondition(ref _Condition, loginKey);
                }
            }

            // The dialog closes with OK only when validation and the service call both succeed;
            // otherwise it stays open for correction.
            if (result)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            return result;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            bool result = true;
            if (result)
            {
                // Always closes with Cancel and returns true; _Condition is left as it was.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            return result;
        }

        /// <summary>
        /// 根据值类型切换Value控件的显示
        /// </summary>
        private void ChangeValueControlDisplay()
        {
            // All three value controls sit at the same position, so only one is shown. 01 shows
            // qsValue, 02 shows txtValue, and 03, 04 and 05 show cobValue bound to a different
            // list each time. Any other code, including an empty selection, leaves visibility
            // unchanged; the MustFill lines below still track it, so a hidden control is never
            // required.
            if (cobValueType.ControlValueString == "01")
            {
                this.qsValue.Visible = true;
                this.txtValue.Visible = false;
                this.cobValue.Visible = false;
            }
            else if (cobValueType.ControlValueString == "02")
            {
                this.qsValue.Visible = false;
                this.txtValue.Visible = true;
                this.cobValue.Visible = false;
            }
            else if (cobValueType.ControlValueString == "03")
            {
                this.qsValue.Visible = false;
                this.txtValue.Visible = false;
                this.cobValue.Visible = true;
                cobValue.BindingSource("SELFQUERYINNERPARA");
            }
            else if (cobValueType.ControlValueString == "04")
            {
                this.qsValue.Visible = false;
                this.txtValue.Visible = false;
                this.cobValue.Visible = true;
                cobValue.BindingSource(CtrlSource, "vctrlname", "vctrlcode");
            }
            else if (cobValueType.ControlValueString == "05")
            {
                this.qsValue.Visible = false;
                this.txtValue.Visible = false;
                this.cobValue.Visible = true;
                cobValue.BindingSource(ParaSource, "vitemname", "vitemcode");
            }

            // 设置验证
            this.qsValue.MustFill = this.qsValue.Visible;
            this.txtValue.MustFill = this.txtValue.Visible;
            this.cobValue.MustFill = this.cobValue.Visible;
        }

        /// <summary>
        /// 设置ValueControl的值
        /// </summary>
        /// <param name="vValue"></param>
        private void SetValueControlValue(string vValue)
        {
            if (cobValueType.ControlValueString == "01")
            {
                // The stored value is used as a numeric id in the filter text; for example "12"
                // becomes " id = 12". If no row matches, the picker gets the id as both code and
                // display text.
                DataRow[] drs = ColumnSource.Select(" id = " + vValue);
                if (drs != null && drs.Length > 0)
                {
                    this.qsValue.ControlValue = new string[]{
                        vValue,
                        drs[0]["vcoltext"].ToString(),
                        drs[0]["vcolname"].ToString()
                    };
                }
                else
                {
                    this.qsValue.ControlValue = new string[] { 
                        vValue,
                        vValue
                    };
                }
            }
            else if (cobValueType.ControlValueString == "02")
            {
                this.txtValue.ControlValue = vValue;
            }
            else if (cobValueType.ControlValueString == "03" ||
                cobValueType.ControlValueString == "04" ||
                cobValueType.ControlValueString == "05")
            {
                // Types 03 to 05 share cobValue; its item list must already be bound by
                // ChangeValueControlDisplay.
                this.cobValue.ControlValue = vValue;
            }
        }

        /// <summary>
        /// 获取Value的值
        /// </summary>
        /// <returns></returns>
        private string GetValueControlValue(out string valueName)
        {
            string result = "";
            valueName = "";
            // Type 01 returns the picker's decimal key as text with its display name; type 02
            // returns the raw text with an empty name; types 03 to 05 return the combo code and
            // its display. Any other code returns empty strings for both.
            if (cobValueType.ControlValueString == "01")
            {
                result = this.qsValue.ControlValueDecimal.ToString();
                valueName = this.qsValue.DisplayValue;
            }
            else if (cobValueType.ControlValueString == "02")
            {
                result = this.txtValue.ControlValueString;
                valueName = "";
            }
            else if (cobValueType.ControlValueString == "03" ||
                cobValueType.ControlValueString == "04" ||
                cobValueType.ControlValueString == "05")
            {
                result = this.cobValue.ControlValueString;
                valueName = this.cobValue.DisplayValue;
            }

            return result;
        }

        void UI_Tool_MDA_010_013_Load(object sender, EventArgs e)
        {
            // The window title comes from label text looked up by form name, and the start button
            // is hidden on load.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            this.ChangeToolStripButtonVisible("buttonStart", false);
        }

        private bool btOk_ButtonClick(object sender, EventArgs e)
        {
            return DoSave();
        }

        private bool btCancel_ButtonClick(object sender, EventArgs e)
        {
            return DoCancel();
        }

        private void qsTableName_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The picked row's id becomes NMainId and filters the column picker. With no data, the
            // picker's current table id is the filter instead. The column is cleared in both cases
            // so a column from the previous table is not kept.
            if (e.HasData)
            {
                // 设置已选表Id
                _Condition.NMainId = Convert.ToDecimal(e.SelectData.Rows[0]["id"]);

                qsColName.Conditions = new string[] { _Condition.NQueryId.ToString(), _Condition.NMainId.ToString() };
            }
            else
            {
                qsColName.Conditions = new string[] { _Condition.NQueryId.ToString(), qsTableName.ControlValueDecimal.ToString() };
            }

            qsColName.Clear();
        }

        private void qsColName_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Picking a column also fills the table picker from the same row and overwrites
            // NMainId with that row's id.
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                qsTableName.ControlValue = new string[] { dr["ntableid"].ToString(), dr["vtablenamealias"].ToString(), dr["vtablename"].ToString() };
                _Condition.NMainId = Convert.ToDecimal(dr["id"]);
            }            
        }

        private bool cobValueType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Switching the value type only changes which control is visible; each value control
            // keeps its own earlier entry.
            ChangeValueControlDisplay();

            return true;
        }
    }
}
