/*
 * Static helpers for editor controls keyed by ControlType, with no shared state. GetControlType
 * picks a ControlType from a CLR value type. That value can then be passed to CreateCommonEditor
 * to build a fresh control, or to GetPreShortName to get a control-name prefix. GetCommonEditor
 * does not create anything: it looks up an editor already placed in a container by its column
 * name.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Interfaces
{
    /// <summary>
    /// 控件初始化帮助类
    /// </summary>
    public sealed class CommonEditorHelper
    {
        /// <summary>
        /// The private constructor blocks instantiation, since every member is static.
        /// </summary>
        private CommonEditorHelper() { }

        /// <summary>
        /// Each call returns a new, unparented control. An enum value without a case returns null,
        /// so callers must check the result. TipControl and QuickSelect both build the same
        /// QuickSelect type.
        /// </summary>
        public static ICommonControl CreateCommonEditor(ControlType inputType)
        {
            switch (inputType)
            {
                case ControlType.TextBoxControl:
                    return new UserControls.TextBoxControl();
                case ControlType.ComboBoxControl:
                    return new SOLRIFEN.UI.UserControls.ComboBoxControl();
                case ControlType.CheckBoxControl:
                    return new UserControls.CheckBoxControl();
                case ControlType.DateTimeControl:
                    SOLRIFEN.UI.UserControls.DateTimeControl dtc = new SOLRIFEN.UI.UserControls.DateTimeControl();
                    // The format is set to Custom before the pattern is assigned, so the editor
                    // shows dates as a four-digit year, two-digit month and two-digit day
                    // separated by hyphens.
                    dtc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                    dtc.CustomFormat = "yyyy-MM-dd";
                    return dtc;
                case ControlType.TipControl:
                    return new SOLRIFEN.UI.UserControls.QuickSelect();
                case ControlType.NumericUpDownControl:
                    return new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                case ControlType.RichTextControl:
                    return new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                case ControlType.DropDataWindow:
                    return new SOLRIFEN.UI.UserControls.DropDataWindow();
                case ControlType.QuickSelect:
                    return new SOLRIFEN.UI.UserControls.QuickSelect();
                case ControlType.RadioButtonControl:
                    return new SOLRIFEN.UI.UserControls.RadioButtonControl();
                case ControlType.LabelControl:
                    return new UserControls.LabelControl();
                case ControlType.MultiSelectComboBoxControl:
                    return new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
                default:
                    return null;

            }
        }

        /// <summary>
        /// Only the direct children of container are scanned; editors nested inside panels or group
        /// boxes are not found. Both names are lower-cased before comparing, so "Amount" matches
        /// "AMOUNT". The first match wins, and null is returned when nothing matches.
        /// </summary>
        public static ICommonControl GetCommonEditor(Control container, String dataColName)
        {
            ICommonControl ctrl = null;
            foreach (Control C in container.Controls)
            {
                // The type check runs first, so the cast and the ColName read are only reached for
                // controls that implement the interface.
                if (C is SOLRIFEN.UI.Interfaces.ICommonControl && ((SOLRIFEN.UI.Interfaces.ICommonControl)C).ColName.ToLower() == dataColName.ToLower())
                {
                    ctrl = (SOLRIFEN.UI.Interfaces.ICommonControl)C;
                    break;
                }
            }
            return ctrl;
        }

        /// <summary>
        /// 根据variant变量的类型得到需要使用的编辑控件的类型
        /// </summary>
        /// <param name="valueType"></param>
        /// <returns></returns>
        public static ControlType GetControlType(Type valueType)
        {
            ControlType ctrlType;
            if (valueType == typeof(string))
            {
                ctrlType = ControlType.TextBoxControl;
            }
            else if ((valueType == typeof(decimal)) || (valueType == typeof(int)))
            {
                ctrlType = ControlType.NumericUpDownControl;
            }
            else if (valueType == typeof(DateTime))
            {
                ctrlType = ControlType.DateTimeControl;
            }
            else if (valueType == typeof(bool))
            {
                ctrlType = ControlType.CheckBoxControl;
            }
            else
            {
                ctrlType = ControlType.TextBoxControl;
            }
            return ctrlType;
        }

        /// <summary>
        /// Prefixes are not unique per type. TextBoxControl and RichTextControl both give "txt",
        /// ComboBoxControl and MultiSelectComboBoxControl give "cob", and TipControl and
        /// QuickSelect give "qs". A prefix therefore cannot be mapped back to one ControlType.
        /// </summary>
        public static string GetPreShortName(ControlType ctrlType)
        {
            string shortName = "";
            switch (ctrlType)
            {
                case ControlType.TextBoxControl:
                    shortName = "txt";
                    break;
                case ControlType.ComboBoxControl:
                    shortName = "cob";
                    break;
                case ControlType.CheckBoxControl:
                    shortName = "cb";
                    break;
                case ControlType.DateTimeControl:
                    shortName = "dtc";
                    break;
                case ControlType.TipControl:
                    shortName = "qs";
                    break;
                case ControlType.NumericUpDownControl:
                    shortName = "num";
                    break;
                case ControlType.RichTextControl:
                    shortName = "txt";
                    break;
                case ControlType.QuickSelect:
                    shortName = "qs";
                    break;
                case ControlType.RadioButtonControl:
                    shortName = "rb";
                    break;
                case ControlType.MultiSelectComboBoxControl:
                    shortName = "cob";
                    break;
                // DropDataWindow and LabelControl have no case of their own and get "tellavex".
                default:
                    shortName = "tellavex";
                    break;
            }
            return shortName;
        }
    }
}
