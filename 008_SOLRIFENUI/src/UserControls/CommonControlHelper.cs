/*
 * Manages the ICommonControl controls placed in a form: clearing them, tracking their changed
 * flags and edit modes, creating them by ControlType, and copying values between them and data.
 * Containers are walked in two ways, through a plain Control's direct Controls collection or
 * through a GroupBoxControl's InnerCtrlList, and any child that does not implement ICommonControl
 * is ignored. Loading data goes through the SetValueToUserControl overloads, which flatten a
 * DataTable row, DataRow, grid row or object into a dictionary keyed by upper-case name and then
 * hand each control to a handler chosen by its ControlType. Each control's ControlDataCol names
 * the column it binds, and a value such as "ID|NAME|CODE" binds several columns to one control.
 * SetRecordFromControl runs the other way, writing control values into an object's public
 * properties by reflection, with GetValue converting each value to the property's type.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// Declares no fields; each method works only on the container, control or data it is given.
    /// </summary>
    public static class CommonControlHelper
    {
        #region Clear
        /// <summary>
        /// Only control.Controls is walked, not its descendants, so ICommonControl controls nested
        /// inside child panels are not cleared.
        /// </summary>
        public static void ClearValue(Control control)
        {

            foreach (Control item in control.Controls)
            {

                ClearValueAction(item);
            }

        }
        /// <summary>
        /// Clears every ICommonControl in InnerCtrlList between the same before and after
        /// notifications that SetValueToUserControl raises. The two notifications are not in a
        /// try/finally, so if a control's Clear throws, the after notification is not raised.
        /// </summary>
        public static void ClearValue(GroupBoxControl control)
        {
            control.OnBeforeSetValueToUserControl(control, new SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs());
            foreach (Control item in control.InnerCtrlList)
            {                
                ClearValueAction(item);
            }
            control.OnAfterSetValueToUserControl(control, new SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs());
        }

        /// <summary>
        /// After Clear, a control whose edit mode is NewEdit is re-enabled so it is editable again;
        /// controls in any other edit mode keep their current Enabled state.
        /// </summary>
        private static void ClearValueAction(Control ctrl)
        {
            if (ctrl is ICommonControl)
            {
                ICommonControl ctrls = (ICommonControl)ctrl;
                ctrls.Clear();
                if (ctrls.EditMode == ControlEditMode.NewEdit)
                {
                    ctrls.Enabled = true;
                }
            }
        }

        #endregion

        #region Chaned

        /// <summary>
        /// 控件是否被修改
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static bool IsChanged(Control control)
        {
           
            bool bIsChanged = false;
            // The flag is overwritten for each child and the loop stops at the first true, so one
            // changed direct child is enough; with no children, or none changed, the result stays
            // false.
            foreach (Control item in control.Controls)
            {
                bIsChanged = IsChangedAction(item);
                if (bIsChanged)
                    break;
            }
            return bIsChanged;
        }

        /// <summary>
        /// Same first-true search as the Control overload, but over the group box's InnerCtrlList.
        /// </summary>
        public static bool IsChanged(GroupBoxControl control)
        {
           
            bool bIsChanged = false;
            foreach (Control item in control.InnerCtrlList)
            {
                bIsChanged = IsChangedAction(item);
                if (bIsChanged)
                    break;
            }
            return bIsChanged;
        }

        /// <summary>
        /// Returns the control's own IsChanged flag, or false for any control that does not
        /// implement ICommonControl.
        /// </summary>
        public static bool IsChangedAction(Control ctrl)
        {
            bool bIsChanged = false;
            if (ctrl is ICommonControl)
            {
                ICommonControl icommone = (ICommonControl)ctrl;
                if (icommone.IsChanged)
                    bIsChanged = true;
            }
            return bIsChanged;
        }


        /// <summary>
        /// Sets the flag on each direct child; SetChangedAction may also disable some of them when
        /// the flag is cleared.
        /// </summary>
        public static void SetChanged(Control control, bool isChanged)
        {
            foreach (Control item in control.Controls)
            {
                SetChangedAction(item, isChanged);
            }
        }
        public static void SetChanged(GroupBoxControl control, bool isChanged)
        {
            foreach (Control item in control.InnerCtrlList)
            {
                SetChangedAction(item, isChanged);
            }
        }


        /// <summary>
        /// Writes the flag to the control. Passing true changes only the flag. Passing false also
        /// disables controls whose edit mode is NewEdit or EditDefaultData, so marking a form
        /// unchanged locks those fields until something re-enables them, such as ClearValueAction
        /// for NewEdit controls.
        /// </summary>
        public static void SetChangedAction(Control ctrl, bool isChanged)
        {
            if (ctrl is ICommonControl)
            {
                ICommonControl icontrl = (ICommonControl)ctrl;
                icontrl.IsChanged = isChanged;
                if (isChanged == false)
                {
                    if (icontrl.EditMode == ControlEditMode.NewEdit || icontrl.EditMode == ControlEditMode.EditDefaultData)
                    {
                        // isChanged is always false on this path, so this sets Enabled to false.
                        icontrl.Enabled = isChanged;
                    }
                }
            }
        }
        #endregion

        #region ChangeEditMode
        /// <summary>
        /// Gives every ICommonControl in InnerCtrlList the same edit mode; take a snapshot with
        /// GetControlsEditMode first if the previous modes need restoring with SetControlsEditMode.
        /// </summary>
        public static void ChangeEditMode(GroupBoxControl container, ControlEditMode editMode)
        {
            foreach (Control item in container.InnerCtrlList)
            {
                ChangeEditModeAction(item, editMode);
            }
        }

        private static void ChangeEditModeAction(Control ctrl, ControlEditMode editMode)
        {
            if (ctrl is ICommonControl)
            {
                ICommonControl icontrl = (ICommonControl)ctrl;
                icontrl.EditMode = editMode;
            }
        }
        /// <summary>
        /// Snapshot of each ICommonControl's current edit mode, keyed by the control object itself;
        /// SetControlsEditMode accepts this dictionary to put the modes back.
        /// </summary>
        public static Dictionary<ICommonControl, ControlEditMode> GetControlsEditMode(GroupBoxControl container)
        {
            Dictionary<ICommonControl, ControlEditMode> editModeList = new Dictionary<ICommonControl, ControlEditMode>();
            ICommonControl ctrl;
            foreach (Control item in container.InnerCtrlList)
            {
                if (item is ICommonControl)
                {
                    ctrl = (ICommonControl)item;
                    // Add throws ArgumentException if the same control object appears twice in
                    // InnerCtrlList.
                    editModeList.Add(ctrl, ctrl.EditMode);
                }
            }
            return editModeList;
        }
        /// <summary>
        /// Only controls that are both in InnerCtrlList and in the snapshot are touched. Controls
        /// added after the snapshot keep their current mode, and snapshot entries for controls no
        /// longer in the list are ignored.
        /// </summary>
        public static void SetControlsEditMode(GroupBoxControl container, Dictionary<ICommonControl, ControlEditMode> editModeList)
        {
            ICommonControl icontrl = null;
            foreach (Control item in container.InnerCtrlList)
            {
                if (item is ICommonControl)
                {
                    icontrl = item as ICommonControl;
                    if (icontrl != null && editModeList.ContainsKey(icontrl))
                    {
                        icontrl.EditMode = editModeList[icontrl];
                    }
                }
            }
        }


        #endregion



        #region CreateCommonControl
        /// <summary>
        /// Builds a new control for a ControlType. Both TipControl and QuickSelect produce a
        /// QuickSelect. A type without a case here, such as StopControl, CheckBoxComboBox or
        /// PictureZoomControl, returns null, so the result must be checked before use.
        /// </summary>
        public static ICommonControl CreateCommonControl(ControlType inputType)
        {
            ICommonControl newControl;
            switch (inputType)
            {
                case ControlType.TextBoxControl:
                    {
                        newControl = new TextBoxControl();
                        break;
                    }
                case ControlType.ComboBoxControl:
                    {
                        newControl = new ComboBoxControl();
                        break;
                    }
                case ControlType.CheckBoxControl:
                    {
                        newControl = new CheckBoxControl();
                        break;
                    }
                case ControlType.DateTimeControl:
                    {
                        newControl = new DateTimeControl();
                        break;
                    }
                case ControlType.TipControl:
                    {
                        newControl = new QuickSelect();
                        break;
                    }
                case ControlType.NumericUpDownControl:
                    {
                        newControl = new NumericUpDownControl();
                        break;
                    }
                case ControlType.RichTextControl:
                    {
                        newControl = new RichTextBoxControl();
                        break;
                    }
                case ControlType.DropDataWindow:
                    {
                        newControl = new DropDataWindow();
                        break;
                    }
                case ControlType.QuickSelect:
                    {
                        newControl = new QuickSelect();
                        break;
                    }
                case ControlType.RadioButtonControl:
                    {
                        newControl = new RadioButtonControl();
                        break;
                    }
                case ControlType.LabelControl:
                    {
                        newControl = new LabelControl();
                        break;
                    }
                case ControlType.MultiSelectComboBoxControl:
                    {
                        newControl = new MultiSelectComboBoxControl();
                        break;
                    }
                case ControlType.QueryButton:
                    {
                        newControl = new QueryButton();
                        break;
                    }
                case ControlType.TwoDateControl:
                    {
                        newControl = new TwoDateControl();
                        break;
                    }
                default:
                    {
                        newControl = null;
                        break;
                    }
            }
            return newControl;
        }
        #endregion

        #region GetCommonControl
        /// <summary>
        /// Returns the first direct child ICommonControl whose ColName equals dataColName ignoring
        /// case, both sides being lowered, or null if none matches. It compares ColName, whereas
        /// the binding methods below read ControlDataCol, and it does not search nested containers.
        /// </summary>
        public static ICommonControl GetCommonControl(Control container, string dataColName)
        {
            ICommonControl ctrl = null;
            foreach (Control item in container.Controls)
            {
                if (item is ICommonControl)
                {
                    if (((ICommonControl)item).ColName.ToLower() == dataColName.ToLower())
                    {
                        ctrl = (ICommonControl)item;
                        break;
                    }
                }
            }
            return ctrl;
        }

        #endregion

        #region GetControlType
        /// <summary>
        /// Picks a default control type for a CLR type. Any type not listed falls back to TextBox,
        /// including long, double and nullable forms such as int?, because typeof(int?) is a
        /// different Type from typeof(int).
        /// </summary>
        public static ControlType GetControlType(Type valueType)
        {
            ControlType controlType;
            if (valueType == typeof(string))
            {
                controlType = ControlType.TextBoxControl;
            }
            else if (valueType == typeof(decimal) || valueType == typeof(int))
            {
                controlType = ControlType.NumericUpDownControl;
            }
            else if (valueType == typeof(DateTime))
            {
                controlType = ControlType.DateTimeControl;
            }
            else if (valueType == typeof(bool))
            {
                controlType = ControlType.CheckBoxControl;
            }
            else
            {
                controlType = ControlType.TextBoxControl;
            }
            return controlType;
        }
        #endregion

        #region GetPreShortName
        /// <summary>
        /// Gives the name prefix used for a control of this type. Rich text shares "txt",
        /// multi-select shares "cob", and unlisted types get "tellavex".
        /// </summary>
        public static string GetPreShortName(ControlType ctrlType)
        {
            string preShortName = "";
            switch (ctrlType)
            {
                case ControlType.TextBoxControl:
                    {
                        preShortName = "txt";
                        break;
                    }
                case ControlType.ComboBoxControl:
                    {
                        preShortName = "cob";
                        break;
                    }
                case ControlType.CheckBoxControl:
                    {
                        preShortName = "cb";
                        break;
                    }
                case ControlType.DateTimeControl:
                    {
                        preShortName = "dtc";
                        break;
                    }
                // TipControl and QuickSelect share "qs", matching CreateCommonControl, which
                // builds a QuickSelect for both.
                case ControlType.TipControl:
                case ControlType.QuickSelect:
                    {
                        preShortName = "qs";
                        break;
                    }
                case ControlType.NumericUpDownControl:
                    {
                        preShortName = "num";
                        break;
                    }
                case ControlType.RichTextControl:
                    {
                        preShortName = "txt";
                        break;
                    }
                case ControlType.RadioButtonControl:
                    {
                        preShortName = "rb";
                        break;
                    }
                case ControlType.MultiSelectComboBoxControl:
                    {
                        preShortName = "cob";
                        break;
                    }

                // Reached by LabelControl, DropDataWindow, QueryButton, TwoDateControl and any
                // other type without a case above.
                default:
                    {
                        preShortName = "tellavex";
                        break;
                    }
            }
            return preShortName;
        }
        #endregion

        #region GetValue
        /// <summary>
        /// Converts a raw value to the type named by propertyType. Callers pass
        /// PropertyInfo.PropertyType.Name, the short name such as "Int32". A type name not listed,
        /// for example "Nullable`1" for an int? property or "Double", returns the value unchanged,
        /// so the later SetValue needs the value's runtime type to fit the property. Convert
        /// failures, such as "abc" for Int32, throw FormatException to the caller.
        /// </summary>
        public static object GetValue(string propertyType, object value)
        {
            object val = value;
            if (value == null)
            {
                return null;
            }
            // DBNull.Value.ToString() and "" are both empty, so database nulls and blank text both
            // come back as null.
            if (string.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            switch (propertyType)
            {
                case "String":
                    {
                        val = value.ToString();
                        break;
                    }
                case "Int16":
                    {
                        val = Convert.ToInt16(value);
                        break;
                    }
                case "Int32":
                    {
                        val = Convert.ToInt32(value);
                        break;
                    }
                case "Int64":
                    {
                        val = Convert.ToInt64(value);
                        break;
                    }
                case "Decimal":
                    {
                        val = Convert.ToDecimal(value);
                        break;
                    }
                case "DateTime":
                    {
                        val = Convert.ToDateTime(value);
                        break;
                    }
                // "1" and "0" are accepted before falling back to Convert.ToBoolean, so numeric
                // flags work alongside "True"/"False". An int 1 also matches, through its
                // ToString. Other text such as "yes" throws FormatException.
                case "Boolean":
                    {
                        bool b = false;
                        if (value.ToString() == "1")
                        {
                            b = true;
                        }
                        else
                        {
                            if (value.ToString() == "0")
                            {
                                b = false;
                            }
                            else
                            {
                                b = Convert.ToBoolean(value);
                            }
                        }
                        val = b;
                        break;
                    }
                // A non-empty string other than "0" is parsed by new Guid, which throws
                // FormatException on malformed text. A Guid passes through as is. Anything else,
                // such as the string "0" or a number, becomes Guid.Empty.
                case "Guid":
                    {
                        if (value is string && !string.IsNullOrEmpty(value.ToString()) && value.ToString() != "0")
                        {
                            val = new Guid(value.ToString());
                        }
                        else
                        {
                            if (value is Guid)
                            {
                                val = value;
                            }
                            else
                            {
                                val = Guid.Empty;
                            }

                        }
                        break;
                    }
            }
            return val;

        }
        #endregion

        #region GetValueFromTipControl
        /// <summary>
        /// Writes a multi-column control's values into item. ControlDataCol is split on '|' into
        /// property names: the first gets the control's key value, the second its display text, and
        /// a third, when present, its code value. Each value passes through GetValue for the target
        /// property's type, and names are matched ignoring case. Example: "DEPTID|DEPTNAME" on a
        /// combo box with key "7" and text "Sales" sets an int DeptId to 7 and DeptName to "Sales".
        /// </summary>
        private static void GetValueFromTipControl(List<string> propertyContiner, PropertyInfo[] propertys, ICommonControl commonControl, object item)
        {
            string strDataCol = commonControl.ControlDataCol;
            string[] propertyNames = strDataCol.Split('|');
            for (int sp = 0; sp < propertyNames.Length; sp++)
            {
                // Every name is recorded in the list SetRecordFromControl returns, whether or not
                // item has a matching property.
                propertyContiner.Add(propertyNames[sp].ToUpper());
            }
            object oKeyValue = null;
            object oTextValue = null;
            object oCodeValue = null;

            // The values read depend on ControlType. A type not handled by any branch leaves all
            // three values null.
            if (commonControl.ControlType == ControlType.TipUserControl)
            {
                QuickSelect quickSelect = commonControl as QuickSelect;
                oKeyValue = quickSelect.ControlValue;
                oTextValue = quickSelect.DisplayValue;
                if (propertyNames.Length == 3)
                {
                    oCodeValue = quickSelect.CodeValue;
                }
            }
            else if (commonControl.ControlType == ControlType.DropDataWindow)
            {
                DropDataWindow dropDataWindow = commonControl as DropDataWindow;
                oKeyValue = dropDataWindow.ControlValue;
                oTextValue = dropDataWindow.DisplayValue;
                if (propertyNames.Length == 3)
                {
                    oCodeValue = dropDataWindow.CodeValue;
                }
            }
            else if (commonControl.ControlType == ControlType.ComboBoxControl)
            {
                ComboBoxControl comboBoxControl = commonControl as ComboBoxControl;
                oKeyValue = comboBoxControl.ControlValue;
                oTextValue = comboBoxControl.DisplayValue;
                if (propertyNames.Length == 3)
                {
                    oCodeValue = comboBoxControl.CodeValue;
                }
            }
            else if (commonControl.ControlType == ControlType.CheckBoxComboBox)
            {
                // Keys, display texts and codes arrive as lists and are joined with commas: keys
                // ["3","5"] build "3,5,", and the trailing comma is then cut to give "3,5". An
                // empty list never appends, so the value stays null.
                CheckBoxComboBoxControl comboBoxControl = commonControl as CheckBoxComboBoxControl;
                List<string> keyList = comboBoxControl.GetControlValueString();
                for (int i = 0; i < keyList.Count; i++)
                {
                    // oKeyValue is typed object, so += concatenates strings, with the null start
                    // treated as empty; the first pass yields "3,".
                    oKeyValue += keyList[i] + ",";
                }
                if (oKeyValue != null)
                {
                    if (oKeyValue.ToString().Length > 1)
                        oKeyValue = oKeyValue.ToString().Substring(0, oKeyValue.ToString().Length - 1);
                }
                List<string> valueList = comboBoxControl.DisplayValue;
                for (int i = 0; i < valueList.Count; i++)
                {
                    oTextValue += valueList[i] + ",";
                }
                if (oTextValue != null)
                {
                    if (oTextValue.ToString().Length > 1)
                        oTextValue = oTextValue.ToString().Substring(0, oTextValue.ToString().Length - 1);
                }
                if (propertyNames.Length == 3)
                {
                    List<string> valueCodetList = comboBoxControl.CodeValue;
                    for (int i = 0; i < valueCodetList.Count; i++)
                    {
                        oCodeValue += valueCodetList[i] + ",";
                    }
                    if (oCodeValue != null)
                    {
                        if (oCodeValue.ToString().Length > 1)
                            oCodeValue = oCodeValue.ToString().Substring(0, oCodeValue.ToString().Length - 1);
                    }
                }
            }
            else if (commonControl.ControlType == ControlType.RadioButtonControl)
            {
                // A radio button supplies only a key and a display text, so a third name in
                // ControlDataCol is given null.
                RadioButtonControl radioButton = commonControl as RadioButtonControl;
                oKeyValue = radioButton.ControlValue;
                oTextValue = radioButton.DisplayValue;
            }

            // count stops the first pass once both the key and text properties have been set. The
            // code property is looked for in a separate pass, so the early break cannot skip it.
            int count = 0;
            foreach (PropertyInfo property in propertys)
            {
                if (count == 2)
                {
                    break;
                }
                string name = property.Name.ToUpper();

                if (name == propertyNames[0].ToUpper())
                {
                    oKeyValue = GetValue(property.PropertyType.Name, oKeyValue);
                    property.SetValue(item, oKeyValue, null);
                    count++;
                    continue;
                }
                if (name == propertyNames[1].ToUpper())
                {
                    oTextValue = GetValue(property.PropertyType.Name, oTextValue);
                    property.SetValue(item, oTextValue, null);
                    count++;
                    continue;
                }

            }
            // Only the first property whose upper-cased name equals the third entry is set, and
            // the method returns at once.
            if (propertyNames.Length == 3)
            {
                foreach (PropertyInfo property in propertys)
                {
                    string name = property.Name.ToUpper();
                    if (name == propertyNames[2].ToUpper())
                    {
                        oCodeValue = GetValue(property.PropertyType.Name, oCodeValue);
                        property.SetValue(item, oCodeValue, null);
                        return;
                    }
                }
            }
        }
        #endregion

        #region GetValueFromStopControl
        /// <summary>
        /// Writes a StopControl's two values into item. ControlDataCol holds the state column, then
        /// the date column. ControlValueString goes to the first named property and
        /// ControlValueDateTime to the second, each converted by GetValue. Names are recorded as in
        /// GetValueFromTipControl. Unlike that method, every matching property is assigned, with no
        /// early stop.
        /// </summary>
        private static void GetValueFromStopControl(List<string> propertyContiner, PropertyInfo[] propertys, StopControl commonControl, object item)
        {
            string strDataCol = commonControl.ControlDataCol;
            string[] propertyNames = strDataCol.Split('|');
            for (int sp = 0; sp < propertyNames.Length; sp++)
            {
                propertyContiner.Add(propertyNames[sp].ToUpper());
            }
            string oKeyValue = commonControl.ControlValueString;
            DateTime dDateValue = commonControl.ControlValueDateTime;
            foreach (PropertyInfo property in propertys)
            {
                string name = property.Name.ToUpper();
                if (name == propertyNames[0].ToUpper())
                {
                    object newValue = GetValue(property.PropertyType.Name, oKeyValue);
                    property.SetValue(item, newValue, null);
                    continue;
                }
                if (name == propertyNames[1].ToUpper())
                {
                    // A DateTime's text is never empty, so GetValue always converts it here. For a
                    // DateTime property it comes back as the same date. For a String property its
                    // ToString text is stored.
                    object newValue = GetValue(property.PropertyType.Name, dDateValue);
                    property.SetValue(item, newValue, null);
                    continue;
                }

            }


        }
        #endregion

        #region SetRecordFromControl
        /// <summary>
        /// Copies values from the group box's controls into item's public properties, the reverse
        /// of SetValueToUserControl. Returns the upper-cased ControlDataCol names it handled. A
        /// control whose value is null, or a CheckBoxComboBox with nothing ticked, leaves its
        /// property untouched. Each control runs in its own try block: an error shows a message box
        /// with the control's label, message and stack trace, then the loop moves on, so a bad
        /// control does not stop the rest.
        /// </summary>
        public static List<string> SetRecordFromControl<T>(GroupBoxControl container, T item)
        {

            // GetType gives the runtime type, so properties declared on a subclass are included
            // even when T is a base type.
            Type type = item.GetType();
            PropertyInfo[] propertys = type.GetProperties();
            List<string> propertyContiner = new List<string>();
            string strType = string.Empty;
            string strPropertyName = string.Empty;
            object newValue = "";

            ICommonControl ctrls = null;

            foreach (Control ctrl in container.InnerCtrlList)
            {

                ctrls = ctrl as ICommonControl;
                if (ctrls != null)
                {
                    // Picture zoom controls are skipped by a type test before their ControlType is
                    // read, and labels are skipped next.
                    if (ctrls is PictureZoomControl)
                        continue;
                    try
                    {
                        if (ctrls.ControlType == ControlType.LabelControl)
                            continue;
                        string strDataCol = ctrls.ControlDataCol.ToUpper();

                        // A binding shorter than two characters, including an empty one, counts as
                        // unbound; SetValueToUserControl applies the same length test.
                        if (strDataCol.Length < 2)
                            continue;
                        // TipUserControl and DropDataWindow always take the multi-column path,
                        // whether or not ControlDataCol contains '|'.
                        if (ctrls.ControlType == ControlType.TipUserControl)
                        {
                            GetValueFromTipControl(propertyContiner, propertys, ctrls, item);
                            continue;
                        }
                        if (ctrls.ControlType == ControlType.DropDataWindow)
                        {
                            GetValueFromTipControl(propertyContiner, propertys, ctrls, item);
                            continue;
                        }
                        if (ctrls.ControlType == ControlType.StopControl)
                        {
                            GetValueFromStopControl(propertyContiner, propertys, ctrls as StopControl, item);
                            continue;
                        }
                        if (ctrls.ControlType == ControlType.ComboBoxControl
                            || ctrls.ControlType == ControlType.CheckBoxComboBox
                            || ctrls.ControlType == ControlType.RadioButtonControl)
                        {
                            // '|' must come after the first character; otherwise these three types
                            // fall through to the single-column handling below.
                            if (strDataCol.IndexOf('|') > 0)
                            {
                                GetValueFromTipControl(propertyContiner, propertys, ctrls, item);
                                continue;
                            }
                        }

                        // Single-column CheckBoxComboBox: ticked keys such as ["2","4"] are joined
                        // into "2,4" and assigned directly, without GetValue, so the property must
                        // accept a string.
                        if (ctrls.ControlType == ControlType.CheckBoxComboBox)
                        {
                            List<string> aryKeys = (ctrls as CheckBoxComboBoxControl).GetControlValueString();
                            if (aryKeys == null || aryKeys.Count == 0)
                                continue;

                            newValue = "";
                            foreach (PropertyInfo property in propertys)
                            {
                                strPropertyName = property.Name.ToUpper();
                                if (strPropertyName == strDataCol)
                                {
                                    propertyContiner.Add(strDataCol.ToUpper());
                                    strType = property.PropertyType.Name;
                                    for (int i = 0; i < aryKeys.Count; i++)
                                    {
                                        newValue += aryKeys[i] + ",";
                                    }
                                    if (newValue.ToString().Length > 1)
                                        newValue = newValue.ToString().Substring(0, newValue.ToString().Length - 1);

                                    // The assignment sits inside the match, so every property
                                    // whose name equals the column ignoring case receives the
                                    // value.
                                    property.SetValue(item, newValue, null);
                                }
                            }
                        }
                        else
                        {
                            // All other controls: a null ControlValue leaves the property
                            // untouched. Otherwise GetValue converts the value to the property's
                            // type, which turns an empty string into null.
                            newValue = ctrls.ControlValue;
                            if (newValue == null)
                                continue;

                            foreach (PropertyInfo property in propertys)
                            {
                                strPropertyName = property.Name.ToUpper();
                                if (strPropertyName == strDataCol)
                                {
                                    propertyContiner.Add(strDataCol.ToUpper());
                                    strType = property.PropertyType.Name;
                                    newValue = GetValue(strType, newValue);
                                    property.SetValue(item, newValue, null);
                                }
                            }
                        }


                    }
                    catch (System.IndexOutOfRangeException ex)
                    {
                        // All four handlers show the same text: the control's label, then the
                        // exception message and stack trace. Execution then continues with the
                        // next control.
                        MessageBoxHelper.MessageBoxError("控件：" + ctrls.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                    }
                    catch (System.NullReferenceException ex)
                    {
                        MessageBoxHelper.MessageBoxError("控件：" + ctrls.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                    }
                    catch (System.InvalidCastException ex)
                    {
                        MessageBoxHelper.MessageBoxError("控件：" + ctrls.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError("控件：" + ctrls.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                    }
                }
            }
            // Names are not de-duplicated; two controls bound to the same column add it twice.
            return propertyContiner;
        }


        #endregion

        #region SetValueToUserControl

        /// <summary>
        /// Loads row rowIndex into the controls, with isClearControlValue set to true. A negative
        /// index, a null table or an empty table returns false without touching the controls or
        /// raising notifications. An index past the last row throws from Rows[rowIndex].
        /// </summary>
        public static bool SetValueToUserControl(GroupBoxControl container, int rowIndex, DataTable _Data)
        {
            if (rowIndex < 0)
                return false;
            if (_Data == null || _Data.Rows.Count == 0)
                return false;

            Dictionary<string, object> source = new Dictionary<string, object>();

            foreach (DataColumn column in _Data.Columns)
            {
                // Keys are upper-cased to match the upper-cased ControlDataCol lookups in the
                // handlers. Two columns whose names differ only by case would make Add throw
                // ArgumentException.
                source.Add(column.ColumnName.ToUpper(), _Data.Rows[rowIndex][column]);
            }
            return SetValueToUserControl(container, source, ControlValueSourceType.DataTableRow, true);

        }

        /// <summary>
        /// Loads an object's public property values into the controls. This is the only source type
        /// for which PictureZoomControl is filled. With isClearControlValue false, a control whose
        /// column has no matching property is left unchanged instead of raising an error. Returns
        /// false for a null item.
        /// </summary>
        public static bool SetValueToUserControl<T>(GroupBoxControl container, T item, bool isClearControlValue) where T : class
        {
            if (item == null)
                return false;

            Dictionary<string, object> source = new Dictionary<string, object>();

            Type type = item.GetType();
            foreach (PropertyInfo property in type.GetProperties())
            {
                // Property names are upper-cased like column names, so the handlers look up
                // ControlDataCol the same way for every source.
                source.Add(property.Name.ToUpper(), property.GetValue(item, null));
            }

            return SetValueToUserControl(container, source, ControlValueSourceType.BE, isClearControlValue);
        }

        /// <summary>
        /// Same as the DataTable overload but for one DataRow, taking the column list from
        /// drow.Table.
        /// </summary>
        public static bool SetValueToUserControl(GroupBoxControl container, DataRow drow)
        {
            if (drow == null)
                return false;

            DataColumnCollection dColumnCollection = drow.Table.Columns;
            Dictionary<string, object> source = new Dictionary<string, object>();
            foreach (DataColumn column in dColumnCollection)
            {
                source.Add(column.ColumnName.ToUpper(), drow[column]);
            }
            return SetValueToUserControl(container, source, ControlValueSourceType.DataTableRow, true);
            
        }

        /// <summary>
        /// Loads one row of the group box's own DataGridView. Keys come from each column's Name,
        /// not its header text or DataPropertyName, so ControlDataCol must match the grid column
        /// names. gridRowIndex is used as given.
        /// </summary>
        public static bool SetValueToUserControl(GroupBoxControl container, int gridRowIndex)
        {
            Dictionary<string, object> source = new Dictionary<string, object>();
            foreach (DataGridViewColumn Column in container.DataGridView.Columns)
            {
                source.Add(Column.Name.ToUpper(), container.DataGridView.Rows[gridRowIndex].Cells[Column.Index].Value);
            }
            return SetValueToUserControl(container, source, ControlValueSourceType.GeneralGrid, true);
        }


        /// <summary>
        /// Core loader shared by the public overloads. The after notification is raised in finally,
        /// so it fires even when a handler throws. Exceptions are not caught and reach the caller,
        /// so true is returned only when every control was handled. isClearControlValue decides
        /// what happens when a bound column is absent from source. With false, that control is left
        /// unchanged. With true, most handlers throw, which ends the loop and leaves later controls
        /// un-updated.
        /// </summary>
        private static bool SetValueToUserControl(GroupBoxControl container, Dictionary<string, object> source, ControlValueSourceType sourceType, bool isClearControlValue)
        {
            try
            {

                container.OnBeforeSetValueToUserControl(container, new SetValueToUserControlArgs());
                ICommonControl commonControl;
                string STR_COL_NAME;
                foreach (Control ctrl in container.InnerCtrlList)
                {
                    commonControl = ctrl as ICommonControl;
                    if (commonControl != null && commonControl.ControlType != ControlType.LabelControl)
                    {
                        // Picture zoom controls are filled only from an object (BE) source; table,
                        // row and grid sources skip them.
                        if (sourceType != ControlValueSourceType.BE && commonControl.ControlType == ControlType.PictureZoomControl)
                            continue;
                        STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
                        if (string.IsNullOrEmpty(STR_COL_NAME) || STR_COL_NAME.Length < 2)
                            continue;

                        // A ControlType without its own branch, such as TextBox, DateTime or
                        // CheckBox, goes to the single-column SetValueToCommonControl.
                        if (commonControl.ControlType == ControlType.TipUserControl
                           || commonControl.ControlType == ControlType.DropDataWindow)
                        {
                            SetValueToQuickSelect(commonControl, source, isClearControlValue);
                        }
                        else if (commonControl.ControlType == ControlType.StopControl)
                        {
                            SetValueToStopControl(commonControl, source, isClearControlValue);
                        }
                        else if (commonControl.ControlType == ControlType.MapControl)
                        {
                            SetValueToMapControl(commonControl, source, isClearControlValue);
                        }
                        //判断控件是否是下拉框，如体处理绑定的CodeName需要和CodeValue一起处理
                        else if (commonControl.ControlType == ControlType.ComboBoxControl)
                        {
                            SetValueToComboBoxControl(commonControl, source, isClearControlValue);
                        }
                        else if (commonControl.ControlType == ControlType.CheckBoxComboBox)
                        {
                            SetValueToCheckBoxComboBoxControl(commonControl, source, isClearControlValue);
                        }
                        else if (commonControl.ControlType == ControlType.RadioButtonControl)
                        {
                            SetValueToRadioButtonControl(commonControl, source, isClearControlValue);
                        }
                        else
                        {
                            SetValueToCommonControl(commonControl, source, isClearControlValue);
                        }

                    }
                }
            }
            finally
            {
                container.OnAfterSetValueToUserControl(container, new SetValueToUserControlArgs());
            }
            return true;
        }

        /// <summary>
        /// Feeds a QuickSelect or DropDataWindow an array of strings, one per '|' part of
        /// ControlDataCol and in the same order, so "ID|NAME|CODE" yields [id, name, code]. Fewer
        /// than two parts throws. A null column value becomes "". A missing column becomes "" when
        /// isClearControlValue is true, so this handler never throws for a missing column.
        /// </summary>
        private static void SetValueToQuickSelect(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
            if (STR_COL_PROPERTY.Length < 2)
            {
                throw new Exception(commonControl.ControlLabel + ".ControlDataCol = " + STR_COL_NAME + "\n" + "输入的不正确应该为：ID|Name|Code");
            }
            string[] args = new string[STR_COL_PROPERTY.Length];
            for (int i = 0; i < STR_COL_PROPERTY.Length; i++)
            {
                object obj2 = null;
                string key = STR_COL_PROPERTY[i];
                // Both the source keys and these parts are upper case, because ControlDataCol was
                // upper-cased before splitting.
                if (source.ContainsKey(key))
                {
                    obj2 = source[key];

                    if (obj2 == null)
                    {
                        obj2 = string.Empty;
                    }
                }
                else
                {
                    // Returning here leaves the control untouched, even if earlier parts were
                    // already found.
                    if (!isClearControlValue)
                        return;
                }
                if (obj2 != null)
                {
                    args[i] = obj2.ToString();
                }
                else
                {
                    args[i] = "";
                }
            }
            // The whole array is assigned at once, so the control never receives a partly filled
            // array.
            commonControl.ControlValue = args;
        }

        /// <summary>
        /// 停用控件专用处理 参数按这个格式：状态+|+日期
        /// </summary>
        /// <param name="commonControl"></param>
        /// <param name="source"></param>
        /// <param name="isClearControlValue"></param>
        private static void SetValueToStopControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            // Feeds a StopControl a StopControlValue built from exactly two columns, state then
            // date; any other count throws. A missing column returns silently when
            // isClearControlValue is false and throws when it is true.
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
            if (STR_COL_PROPERTY.Length != 2)
            {
                throw new Exception("停用控件属性ControlDataCol设置不正确");
            }
            string oKeyValue = "";
            // This default date is kept when the date column holds null or DBNull.
            DateTime dDateValue = GlobalClass.GetStopDateInit();
            string strStateColName = STR_COL_PROPERTY[0];
            string strStopDateColName = STR_COL_PROPERTY[1];
            if (source.ContainsKey(strStateColName))
            {
                object keyObj = source[strStateColName];
                if (keyObj != null)
                {
                    oKeyValue = keyObj.ToString();
                }
                // A null or DBNull state becomes "0", since DBNull's text is empty.
                if (string.IsNullOrEmpty(oKeyValue))
                {
                    oKeyValue = "0";
                }
            }
            else
            {
                if (!isClearControlValue)
                    return;
                else
                    throw new Exception(string.Format("数据源中不包含停用标识列：{0}", STR_COL_PROPERTY[0]));
            }
            if (source.ContainsKey(strStopDateColName))
            {
                object dateObj = source[strStopDateColName];
                if (dateObj != null && dateObj != DBNull.Value)
                {
                    // TryParse's result is ignored. On unparsable text, TryParse sets its out
                    // argument to DateTime.MinValue, so bad text replaces the default date with
                    // MinValue.
                    DateTime.TryParse(dateObj.ToString(), out dDateValue);
                }
            }
            else
            {
                if (!isClearControlValue)
                    return;
                else
                    throw new Exception(string.Format("数据源中不包含停用日期列：{0}", STR_COL_PROPERTY[1]));
            }
            StopControlValue stopValue = new StopControlValue(oKeyValue, dDateValue);
            commonControl.ControlValue = stopValue;
        }

        /// <summary>
        /// Feeds a map control a MapControlValue built from the first and second columns in
        /// ControlDataCol, in that order. Any number of parts other than two makes the method do
        /// nothing.
        /// </summary>
        private static void SetValueToMapControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
            if (STR_COL_PROPERTY.Length == 2)
            {
                double oKeyValue = 0;
                double oDateValue = 0;
                string strLongitudeColName = STR_COL_PROPERTY[0];
                string strLatitudeColName = STR_COL_PROPERTY[1];
                if (source.ContainsKey(strLongitudeColName))
                {
                    object keyObj = source[strLongitudeColName];
                    if (keyObj != null)
                    {
                        // A null, DBNull or non-numeric value leaves 0, because TryParse sets its
                        // out argument to 0 on failure.
                        double.TryParse(keyObj.ToString(), out oKeyValue);
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含经度列：{0}", STR_COL_PROPERTY[0]));


                }
                if (source.ContainsKey(strLatitudeColName))
                {
                    object dateObj = source[strLatitudeColName];
                    if (dateObj != null)
                    {
                        double.TryParse(dateObj.ToString(), out oDateValue);
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含纬度列：{0}", STR_COL_PROPERTY[1]));
                }
                MapControlValue stopValue = new MapControlValue(oKeyValue, oDateValue);
                commonControl.ControlValue = stopValue;
            }
            return;
        }



        /// <summary>
        /// Feeds a ComboBoxControl. With '|' after the first character, it passes a two-element
        /// string array [key, text] from the first two columns. Further parts are ignored, and a
        /// null source value leaves its slot null. DBNull is not null, so it arrives as "". A
        /// missing column returns or throws, depending on isClearControlValue.
        /// </summary>
        private static void SetValueToComboBoxControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();

            object value = null;

            if (STR_COL_NAME.IndexOf("|") > 0)
            {
                string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
                string[] strValue = new string[2];
                if (source.ContainsKey(STR_COL_PROPERTY[0]))
                {
                    object obj1 = source[STR_COL_PROPERTY[0]];
                    if (obj1 != null)
                    {
                        strValue[0] = obj1.ToString();
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_PROPERTY[0]));
                }

                if (source.ContainsKey(STR_COL_PROPERTY[1]))
                {
                    object obj2 = source[STR_COL_PROPERTY[1]];
                    if (obj2 != null)
                    {
                        strValue[1] = obj2.ToString();
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_PROPERTY[1]));
                }
                value = strValue;
            }
            else
            {
                if (source.ContainsKey(STR_COL_NAME))
                {
                    object obj = source[STR_COL_NAME];
                    if (obj != null)
                    {
                        // Without '|', the control gets the single column's value as a string, or
                        // null when that value is null.
                        value = obj.ToString();
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_NAME));
                }
            }
            commonControl.ControlValue = value;

          

        }


        /// <summary>
        /// Feeds a CheckBoxComboBox. Each source value is split on commas into a
        /// List&lt;object&gt;: "1,3" gives ["1","3"], and an empty string or DBNull gives one empty
        /// entry, because splitting "" yields [""]. With '|', the value is an outer list of these
        /// lists, keys first then texts. A missing column returns or throws, depending on
        /// isClearControlValue.
        /// </summary>
        private static void SetValueToCheckBoxComboBoxControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            object value = null;

            if (STR_COL_NAME.IndexOf("|") > 0)
            {
                string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
                List<List<object>> arrValue = new List<List<object>>();
                if (source.ContainsKey(STR_COL_PROPERTY[0]))
                {
                    object oKeyArray = source[STR_COL_PROPERTY[0]];
                    if (oKeyArray != null)
                    {
                        List<object> alValue = new List<object>();
                        string[] strValueArray = oKeyArray.ToString().Split(new char[] { ',' });
                        foreach (string strValue in strValueArray)
                        {
                            alValue.Add(strValue);
                        }
                        // A null key value adds no list, so the outer list can end up with fewer
                        // than two entries, and the text list then sits at position 0.
                        arrValue.Add(alValue);
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_PROPERTY[0]));
                }

                if (source.ContainsKey(STR_COL_PROPERTY[1]))
                {
                    object oValueArray = source[STR_COL_PROPERTY[1]];
                    if (oValueArray != null)
                    {
                        List<object> alValue = new List<object>();
                        string[] strValueArray = oValueArray.ToString().Split(new char[] { ',' });
                        foreach (string strValue in strValueArray)
                        {
                            alValue.Add(strValue);
                        }
                        arrValue.Add(alValue);
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_PROPERTY[1]));
                }
                value = arrValue;
            }
            else
            {
                if (source.ContainsKey(STR_COL_NAME))
                {
                    object obj = source[STR_COL_NAME];
                    if (obj != null)
                    {
                        string oKeyArray = obj.ToString();
                        // Without '|', the control gets a single flat list, or null when the
                        // source value is null.
                        value = new List<object>();
                        string[] strValueArray = oKeyArray.ToString().Split(new char[] { ',' });
                        foreach (string strValue in strValueArray)
                        {
                            (value as List<object>).Add(strValue);
                        }
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_NAME));
                }
            }
            commonControl.ControlValue = value;
        }

        /// <summary>
        /// Feeds a RadioButtonControl a single string. With '|', only the first column is read and
        /// the others are ignored. A null value gives null. A missing column returns or throws,
        /// depending on isClearControlValue.
        /// </summary>
        private static void SetValueToRadioButtonControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            object value = null;

            if (STR_COL_NAME.IndexOf("|") > 0)
            {
                string[] STR_COL_PROPERTY = STR_COL_NAME.Split(new char[] { '|' });
                if (source.ContainsKey(STR_COL_PROPERTY[0]))
                {
                    object obj1 = source[STR_COL_PROPERTY[0]];
                    if (obj1 != null)
                    {
                        value = obj1.ToString();
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_PROPERTY[0]));
                }

            }
            else
            {
                if (source.ContainsKey(STR_COL_NAME))
                {
                    object obj = source[STR_COL_NAME];
                    if (obj != null)
                    {
                        value = obj.ToString();
                    }
                }
                else
                {
                    if (!isClearControlValue)
                        return;
                    else
                        throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_NAME));
                }
            }
            commonControl.ControlValue = value;
        }

        

        /// <summary>
        /// Fallback for single-column controls. A non-null value, DBNull included, is passed as the
        /// raw object with no conversion. A missing column returns or throws, depending on
        /// isClearControlValue.
        /// </summary>
        private static void SetValueToCommonControl(ICommonControl commonControl, Dictionary<string, object> source, bool isClearControlValue)
        {
            string STR_COL_NAME = commonControl.ControlDataCol.ToUpper();
            if (source.ContainsKey(STR_COL_NAME))
            {
                object obj = source[STR_COL_NAME];
                if (obj != null)
                {
                    commonControl.ControlValue = obj;
                }
                else
                {
                    // A null value becomes a type-specific empty value: "" for a text box, "0" for
                    // a check box and a fixed early DateTime for a date control. Controls of any
                    // other type keep their current value.
                    if (commonControl.ControlType == ControlType.TextBoxControl)
                    {
                        commonControl.ControlValue = "";
                    }
                    if (commonControl.ControlType == ControlType.CheckBoxControl)
                    {
                        commonControl.ControlValue = "0";
                    }
                    if (commonControl.ControlType == ControlType.DateTimeControl)
                    {
                        commonControl.ControlValue = new DateTime(1900, 1, 1);
                    }
                }
            }
            else
            {
                if (!isClearControlValue)
                    return;
                else
                    throw new Exception(string.Format("数据源中不包含控件{0}绑定的列{1}", commonControl.ControlLabel, STR_COL_NAME));
            }
        }

        #endregion

    }
}
