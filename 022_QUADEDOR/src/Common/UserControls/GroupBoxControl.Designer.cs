using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Common.UserControls
{
    using System.Collections.Generic;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Interfaces;
    using QUADEDOR.UserControls;
    using QUADEDOR.UserControls.Design;
    using QUADEDOR.UserControls.Design.Common;
    using System.ComponentModel.Design;

    /// <summary>
    /// GroupBoxControl
    /// </summary>
    [DesignerAttribute(typeof(GroupBoxControlDesigner))]
    public partial class GroupBoxControl : Panel, ISelfUIControl
    {
        private System.ComponentModel.IContainer components;

        private ErrorProvider errorProvider1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 变量声明

        private bool IsDataGridView = true;

        private IGeneralGrid gGrid;

        private SOLRIFEN.UI.UserControls.GeneralGridBase generalGrid;
        #endregion

        #region 属性
        /// <summary>
        /// GeneralGrid定义
        /// </summary>
        public IGeneralGrid GeneralGrid
        {
            get
            {
                return gGrid;
            }
            set
            {
                gGrid = value;
                if (value is SOLRIFEN.UI.UserControls.GeneralGridBase)
                {
                    generalGrid = value as SOLRIFEN.UI.UserControls.GeneralGridBase;
                    IsDataGridView = true;
                }
            }
        }

        /// <summary>
        /// GeneralGrid定义
        /// </summary>
        public SOLRIFEN.UI.UserControls.GeneralGridBase DataGrieView
        {
            get
            {
                return this.generalGrid;
            }
        }

        /// <summary>
        /// GeneralGrid最后选中的行
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentRowIndex
        {
            get
            {
                return this.currentRowIndex;
            }
            set
            {
                this.currentRowIndex = value;
            }
        }


        /// <summary>
        /// GroupBox的标题
        /// </summary>
        public override string Text
        {
            get
            {
                if (text == null)
                {
                    return "";
                }
                return text;
            }
            set
            {
                text = value;
            }
        }     
        #endregion

        private List<QUADEDOR.UserControls.Design.Common.SelfUIConfig> configList;

        /// <summary>
        /// 时间戳
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime TimeStamp
        {
            get
            {
                return this.timeStamp;
            }
            set
            {
                this.timeStamp = value;
            }
        }
        #region
        /// <summary>
        /// 设置控件前事件
        /// </summary>
        public event BeforeSetValueToUserControlHandler BeforeSetValueToUserControl;
        /// <summary>
        /// 设置控件后事件
        /// </summary>
        public event AfterSetValueToUserControlHandler AfterSetValueToUserControl;
        #endregion

        /// <summary>
        /// GeneralGrid(DatagridView)选择行数据到GroupBoxControl
        /// </summary>
        public bool SetValueToUserControl()
        {
            if (IsDataGridView)
            {
                if (this.generalGrid == null || this.generalGrid.Rows.Count == 0)
                {
                    return false;
                }
                if (this.generalGrid.CurrentRow == null)
                {
                    return false;
                }
                return SetValueToUserControl(this.generalGrid.CurrentRow.Index);
            }
            return false;
        }

        /// <summary>
        /// GeneralGrid(DatagridView)选择行数据到GroupBoxControl
        /// </summary>
        public bool SetValueToUserControl(int rowIndex)
        {
            try
            {
                if (BeforeSetValueToUserControl != null)
                {
                    BeforeSetValueToUserControl(this, new SetValueToUserControlArgs());
                }

                if (rowIndex < 0)
                {
                    return false;
                }

                if (IsDataGridView)
                {
                    if (this.generalGrid == null || this.generalGrid.Rows.Count == 0)
                    {
                        return false;
                    }
                }

                int controlCount = this.Controls.Count;
                for (int loopa = 0; loopa < controlCount; loopa++)
                {
                    ICommonControl commonControl = this.Controls[loopa] as ICommonControl;
                    if (commonControl != null)
                    {
                        LabelControl labelCommonControl = commonControl as LabelControl;
                        if (labelCommonControl == null)
                        {
                            string dataCol = commonControl.ControlDataCol;
                            if (dataCol.Length > 1)
                            {
                                if (commonControl is QuickSelect || 
                                    commonControl is DropDataWindow || 
                                    commonControl is SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)
                                {
                                    string[] cols = dataCol.Split('|');
                                    if (cols.Length < 2)
                                    {
                                        MessageBoxHelper.MessageBoxError(
                                            commonControl.ControlLabel + ".ControlDataCol = " + dataCol +
                                            "\n输入的不正确应该为：ID|Name|Code");
                                        return false;
                                    }
                                    else
                                    {
                                        String[] value = new string[cols.Length];
                                        for (int loopb = 0; loopb < cols.Length; loopb++)
                                        {
                                            try
                                            {
                                                object obj = "";

                                                if (IsDataGridView)
                                                {
                                                    obj = generalGrid.Rows[rowIndex].Cells[cols[loopb]].Value;
                                                }

                                                if (obj == null)
                                                {
                                                    value[loopb] = string.Empty;
                                                }
                                                else
                                                {
                                                    value[loopb] = obj.ToString();
                                                }                                          
                                            }
                                            catch (System.NullReferenceException ex)
                                            {
                                                MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                                throw ex;
                                            }
                                            catch (System.IndexOutOfRangeException ex)
                                            {
                                                MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                                throw ex;
                                            }
                                            catch (Exception ex)
                                            {
                                                MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                                throw ex;
                                            }
                                        }
                                        commonControl.ControlValue = value;
                                    }
                                }
                                else if (commonControl is ComboBoxControl)
                                {
                                    SetValueToComboBox(commonControl, rowIndex);
                                }
                                else
                                {
                                    try
                                    {
                                        if (IsDataGridView)
                                        {
                                            commonControl.ControlValue = generalGrid.Rows[rowIndex].Cells[dataCol].Value;
                                        }
                                    }
                                    catch (System.NullReferenceException ex)
                                    {
                                        MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                        throw ex;
                                    }
                                    catch (System.IndexOutOfRangeException ex)
                                    {
                                        MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                        throw ex;
                                    }
                                    catch (ArgumentOutOfRangeException ex)
                                    {
                                        MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                        throw ex;
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBoxHelper.MessageBoxError("在SetValueToUserControl(int rowIndex)\n" +
                                                    commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                        throw ex;
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            finally
            {
                if (AfterSetValueToUserControl != null)
                {
                    AfterSetValueToUserControl(this, new SetValueToUserControlArgs());
                }
            }
        }

        /// <summary>
        /// 用泛型将数据加载到GroupBoxControl
        /// </summary>
        public bool SetValueToUserControl<T>(T item) where T : class
        {
            try
            {
                if (BeforeSetValueToUserControl != null)
                {
                    BeforeSetValueToUserControl(this, new SetValueToUserControlArgs());
                }

                if (item == null)
                {
                    return false;
                }

                int controlCount = this.Controls.Count;
                for (int loopa = 0; loopa < controlCount; loopa++)
                {
                    ICommonControl commonControl = this.Controls[loopa] as ICommonControl;
                    if (commonControl != null)
                    {
                        LabelControl labelCommonControl = commonControl as LabelControl;
                        if (labelCommonControl == null)
                        {
                            string dataCol = commonControl.ControlDataCol.ToUpper();
                            Type itemType = item.GetType();

                            if (!string.IsNullOrEmpty(dataCol) && dataCol.Length > 1)
                            {
                                if (commonControl is QuickSelect || 
                                    commonControl is DropDataWindow || 
                                    commonControl is SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)
                                {
                                    try
                                    {
                                        string[] cols = dataCol.Split('|');
                                        if (cols.Length < 2)
                                        {
                                            MessageBoxHelper.MessageBoxError(
                                                commonControl.ControlLabel + ".ControlDataCol = " + dataCol + 
                                                "\n输入的不正确应该为：ID|Name|Code");
                                            return false;
                                        }
                                        else
                                        {
                                            String[] value = new string[cols.Length];                                           
                                            for (int loopb = 0; loopb < cols.Length; loopb++)
                                            {
                                                object obj = null;
                                                foreach (PropertyInfo pi in itemType.GetProperties())
                                                {
                                                    if (pi.Name.ToUpper() == cols[loopb])
                                                    {
                                                        obj = pi.GetValue(item, null);
                                                        break;
                                                    }
                                                }
                                                if (obj != null)
                                                {
                                                    value[loopb] = obj.ToString();
                                                }
                                                else
                                                {
                                                    value[loopb] = "";
                                                }
                                            }
                                            commonControl.ControlValue = value;
                                        }
                                    }
                                    catch (System.NullReferenceException ex)
                                    {
                                        MessageBoxHelper.MessageBoxError(
                                                "控件" + commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                                    }
                                }
                                else if (commonControl is ComboBoxControl)
                                {
                                    SetValueToComboBox(commonControl as ICommonControl, item);
                                }
                                else
                                {
                                    PropertyInfo propertyInfo = null;
                                    foreach (PropertyInfo pi in itemType.GetProperties())
                                    {
                                        if (pi.Name.ToUpper() == dataCol)
                                        {
                                            propertyInfo = pi;
                                            break;
                                        }
                                    }

                                    if (propertyInfo != null)
                                    {
                                        object value = propertyInfo.GetValue(item, null); 
                                        try
                                        {
                                            if (value != null)
                                            {
                                                commonControl.ControlValue = value;
                                            }
                                            else
                                            {
                                                if (commonControl is TextBoxControl)
                                                {
                                                    commonControl.ControlValue = "";
                                                }
                                                else if (commonControl is CheckBoxControl)
                                                {
                                                    commonControl.ControlValue = "0";
                                                }
                                                else if (commonControl is DateTimeControl)
                                                {
                                                    commonControl.ControlValue = new DateTime(1900, 1, 1);
                                                }
                                                else
                                                {
                                                    commonControl.ControlValue = null;
                                                }
                                            }
                                        }
                                        catch (System.NullReferenceException ex)
                                        {
                                            throw ex;
                                        }
                                        catch (System.IndexOutOfRangeException ex)
                                        {
                                            throw ex;
                                        }
                                        catch (System.ArgumentOutOfRangeException ex)
                                        {
                                            throw ex;
                                        }
                                        catch (Exception ex)
                                        {
                                            throw ex;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            finally
            {
                if (AfterSetValueToUserControl != null)
                {
                    AfterSetValueToUserControl(this, new SetValueToUserControlArgs());
                }
            }
        }

        private void SetValueToComboBox(ICommonControl commonControl, int rowIndex)
        {
            string dataCol = commonControl.ControlDataCol.ToUpper();
            object value = null;

            if (dataCol.IndexOf("|") > 0)
            {
                string[] components = dataCol.Split('|');
                string[] values = new string[] { "", "" };

                if (IsDataGridView)
                {
                    if (generalGrid.Columns.Contains(components[0]))
                    {
                        object valueObject = generalGrid.Rows[rowIndex].Cells[components[0]].Value;
                        if (valueObject != null)
                        {
                            values[0] = valueObject.ToString();
                        }
                    }
                    else
                    {
                        return;
                    }

                    if (generalGrid.Columns.Contains(components[1]))
                    {
                        object valueObject = generalGrid.Rows[rowIndex].Cells[components[1]].Value;
                        if (valueObject != null)
                        {
                            values[1] = valueObject.ToString();
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                value = values;
            }
            else
            {
                if (IsDataGridView)
                {
                    if (generalGrid.Columns.Contains(dataCol))
                    {
                        object valueObject = generalGrid.Rows[rowIndex].Cells[dataCol].Value;
                        if (valueObject != null)
                        {
                            value = valueObject.ToString();
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }

            commonControl.ControlValue = value;
        }

        private void SetValueToComboBox<T>(ICommonControl commonControl, T item) where T : class
        {
            Type itemType = item.GetType();
            string dataCol = commonControl.ControlDataCol.ToUpper();
            object value = null;

            if (dataCol.IndexOf("|") > 0)
            {
                string[] components = dataCol.Split('|');
                string[] values = new string[] { "", "" };
                bool index1Found = false;
                bool index2Found = false;

                foreach (PropertyInfo propertyInfo in itemType.GetProperties())
                {
                    if (index1Found)
                    {
                        if (index2Found)
                        {
                            break;
                        }
                    }

                    if (propertyInfo.Name.ToUpper() == components[0])
                    {
                        object propertyValue = propertyInfo.GetValue(item, null);
                        if (propertyValue != null)
                        {
                            values[0] = propertyValue.ToString();
                        }

                        index1Found = true;
                    }
                    else if (propertyInfo.Name.ToUpper() == components[1])
                    {
                        object propertyValue = propertyInfo.GetValue(item, null);
                        if (propertyValue != null)
                        {
                            values[1] = propertyValue.ToString();
                        }

                        index2Found = true;
                    }
                }

                value = values;
            }
            else
            {
                foreach (PropertyInfo propertyInfo in itemType.GetProperties())
                {
                    if (propertyInfo.Name.ToUpper() == dataCol)
                    {
                        object propertyValue = propertyInfo.GetValue(item, null);
                        if (propertyValue == null)
                        {
                            break;
                        }
                        else
                        {
                            value = propertyValue.ToString();
                        }
                        break;
                    }
                }
            }

            commonControl.ControlValue = value;
        }

        /// <summary>
        /// 根据控件列信息获得要保存的记录，用于更新或添加到数据库时用
        /// </summary>
        /// <typeparam name="T">要保存的记录类型</typeparam>
        public T GetNeededSaveRecord<T>() where T : class, new ()
        {
            T item = new T();

            Type itemType = item.GetType();
            PropertyInfo[] propertys = itemType.GetProperties();

            int controlCount = Controls.Count;
            List<string> haveItem = new List<string>();

            for (int loop = 0; loop < controlCount; loop++)
            {
                ICommonControl commonControl = this.Controls[loop] as ICommonControl;
                if (commonControl != null)
                {
                    try
                    {
                        if (commonControl.ControlType != ControlType.LabelControl)
                        {
                            string dataCol = commonControl.ControlDataCol.ToUpper();
                            if (dataCol.Length < 2)
                            {
                                continue;
                            }

                            if (commonControl.ControlType == ControlType.TipUserControl)
                            {
                                GetValueFromTipControl(haveItem, propertys, commonControl, item);
                                continue;
                            }

                            if (commonControl.ControlType == ControlType.DropDataWindow)
                            {
                                GetValueFromTipControl(haveItem, propertys, commonControl, item);
                                continue;
                            }

                            if (commonControl.ControlType == ControlType.MultiSelectComboBoxControl)
                            {
                                GetValueFromTipControl(haveItem, propertys, commonControl, item);
                                continue;
                            }

                            if (commonControl.ControlType == ControlType.ComboBoxControl && dataCol.IndexOf('|') > 0)
                            {
                                GetValueFromTipControl(haveItem, propertys, commonControl, item);
                                continue;
                            }

                            object value = commonControl.ControlValue; ;
                            if (value == null)
                            {
                                continue;
                            }

                            foreach (PropertyInfo pi in propertys)
                            {
                                string name = pi.Name.ToUpper();
                                if (name == dataCol)
                                {
                                    haveItem.Add(dataCol.ToUpper());
                                    if (!string.IsNullOrEmpty(value.ToString()))
                                    {
                                        string type = pi.PropertyType.Name;
                                        value = GetValue(type, value);
                                    }
                                    else
                                    {
                                        value = GlobalClass.GetDefaultValue(pi.PropertyType);
                                    }

                                    pi.SetValue(item, value, null);
                                }
                            }
                        }
                    }
                    catch (System.IndexOutOfRangeException ex0)
                    {
                        MessageBoxHelper.MessageBoxError(
                            "控件：" + commonControl.ControlLabel + "\n" + ex0.Message + "\n" + ex0.StackTrace);
                    }
                    catch (System.NullReferenceException ex1)
                    {
                        MessageBoxHelper.MessageBoxError(
                            "控件：" + commonControl.ControlLabel + "\n" + ex1.Message + "\n" + ex1.StackTrace);
                    }
                    catch (System.InvalidCastException ex3)
                    {
                        MessageBoxHelper.MessageBoxError(
                            "控件：" + commonControl.ControlLabel + "\n" + ex3.Message + "\n" + ex3.StackTrace);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(
                            "控件：" + commonControl.ControlLabel + "\n" + ex.Message + "\n" + ex.StackTrace);
                    }
                }
            }

            if (RecordState != ContainerState.Add)
            {
                bool isRightRow = false;
                if (IsDataGridView)
                {
                    if (this.generalGrid != null && this.generalGrid.Rows.Count > 0 &&
                                this.CurrentRowIndex <= this.generalGrid.Rows.Count - 1)
                    {
                        isRightRow = true;
                    }
                }

                if (isRightRow)
                {
                    if (this.CurrentRowIndex >= 0)
                    {
                        foreach (PropertyInfo pi in propertys)
                        {
                            if (pi.Name != "ExtensionData")
                            {
                                if (!haveItem.Contains(pi.Name.ToUpper()))
                                {
                                    try
                                    {
                                        object value = String.Empty;
                                        if (IsDataGridView)
                                        {
                                            value = generalGrid.Rows[this.CurrentRowIndex].Cells[pi.Name].Value;
                                        }

                                        value = GetValue(pi.PropertyType.Name, value);
                                        if (value != null)
                                        {
                                            pi.SetValue(item, value, null);
                                            continue;
                                        }
                                    }
                                    catch (System.IndexOutOfRangeException ex1)
                                    {
                                        MessageBoxHelper.MessageBoxError(
                                            "DataGrid的列" + pi.Name + "\n" + ex1.Message + "\n" + ex1.StackTrace);
                                    }
                                    catch (System.NullReferenceException ex2)
                                    {
                                        MessageBoxHelper.MessageBoxError(
                                            "DataGrid的列" + pi.Name + "\n" + ex2.Message + "\n" + ex2.StackTrace);
                                    }
                                    catch (System.InvalidCastException ex3)
                                    {
                                        MessageBoxHelper.MessageBoxError(
                                            "DataGrid的列" + pi.Name + "\n" + ex3.Message + "\n" + ex3.StackTrace);
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBoxHelper.MessageBoxError(ex.Message + "\n" + ex.StackTrace);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return item;
        }

        /// <summary>
        /// 从GroupBoxControl获取数据
        /// </summary>
        public BindingList<T> GetRecordToSave<T>() where T : class, new ()
        {
            BindingList<T> items = new BindingList<T>();     
            T item = GetNeededSaveRecord<T>();
            items.Add(item);
            return items;
        }

        /// <summary>
        /// 获得指定属性类型的值
        /// </summary>
        /// <param name="propertyType">指定的属性</param>
        /// <param name="value">原值</param>
        private object GetValue(string propertyType, object value)
        {
            object o = value;           
            if (value == null)
            {
                return null;
            }
            else if (string.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            else
            {
                switch (propertyType)
                {
                    case "String":
                        o = value.ToString();
                        break;
                    case "Int16":
                        o = Convert.ToInt16(value);
                        break;
                    case "Int32":
                        o = Convert.ToInt32(value);
                        break;
                    case "Int64":
                        o = Convert.ToInt64(value);
                        break;
                    case "Decimal":
                        o = Convert.ToDecimal(value);
                        break;
                    case "DateTime":
                        o = Convert.ToDateTime(value);
                        break;
                    case "Boolean":
                        bool b = false;
                        if (value.ToString() == "1")
                        {
                            b = true;
                        }
                        else if (value.ToString() == "0")
                        {
                            b = false;
                        }
                        else
                        {
                            b = Convert.ToBoolean(value);
                        }
                        o = b;
                        break;
                }
            }
            return o;
        }

        private void GetValueFromTipControl(List<string> propertyContiner, PropertyInfo[] propertys, 
                                            ICommonControl commonControl, object item)
        {
            string dataCol = commonControl.ControlDataCol;
            string[] columns = dataCol.Split('|');
            int columnsCount = columns.Length;
            for (int loopa = 0; loopa < columnsCount; loopa++)
            {
                propertyContiner.Add(columns[loopa].ToUpper());
            }

            object PrimaryValue = null;
            object DisplayValue = null;
            object SubordinateValue = null;

            if (commonControl.ControlType == ControlType.TipUserControl)
            {
                QuickSelect tipPane = commonControl as QuickSelect;
                PrimaryValue = tipPane.ControlValue;
                DisplayValue = tipPane.DisplayValue;
                if (columns.Length == 3)
                {
                    SubordinateValue = tipPane.CodeValue;
                }
            }
            else if (commonControl.ControlType == ControlType.DropDataWindow)
            {
                DropDataWindow tipPane = commonControl as DropDataWindow;
                PrimaryValue = tipPane.ControlValue;
                DisplayValue = tipPane.DisplayValue;
                if (columns.Length == 3)
                {
                    SubordinateValue = tipPane.CodeValue;
                }
            }
            else if (commonControl.ControlType == ControlType.MultiSelectComboBoxControl)
            {
                SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl tipPane = commonControl as SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl;
                PrimaryValue = tipPane.ControlValue;
                DisplayValue = tipPane.DisplayValue;
            }
            else
            {
                ComboBoxControl comboBoxControl = commonControl as ComboBoxControl;
                PrimaryValue = comboBoxControl.ControlValue;
                DisplayValue = comboBoxControl.DisplayValue;
                if (columns.Length == 3)
                {
                    SubordinateValue = comboBoxControl.CodeValue;
                }
            }

            int n = 0;
            foreach (PropertyInfo pi in propertys)
            {
                if (n == 2)
                {
                    break;
                }

                string name = pi.Name.ToUpper();
                if (name == columns[0].ToUpper())
                {
                    PrimaryValue = GetValue(pi.PropertyType.Name, PrimaryValue);
                    pi.SetValue(item, PrimaryValue, null);
                    n++;
                }
                else if (name == columns[1].ToUpper())
                {
                    DisplayValue = GetValue(pi.PropertyType.Name, DisplayValue);
                    pi.SetValue(item, DisplayValue, null);
                    n++;
                }
            }
            if (columns.Length == 3)
            {
                foreach (PropertyInfo pi in propertys)
                {
                    string name = pi.Name.ToUpper();
                    if (name == columns[2].ToUpper())
                    {
                        SubordinateValue = GetValue(pi.PropertyType.Name, SubordinateValue);
                        pi.SetValue(item, SubordinateValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// 可否加载内部控件
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool CanLoadInnerCtrl
        {
            get
            {
                return this._CanLoadInnerCtrl;
            }
            set
            {
                this._CanLoadInnerCtrl = value;
            }
        }

        /// <summary>
        /// 是否已经加载过自定义配置
        /// </summary>
        private bool _HasLoadSelfUIConfig = false;

        /// <summary>
        /// 加载自定义配置到自身
        /// </summary>
        public void ReLoadSelfUIConfig()
        {
            System.Windows.Forms.Form curForm = this.GetOwnerForm();
            if (curForm != null)
            {
                this._HasLoadSelfUIConfig = false;
                this.OnLoadSelfUIConfig(curForm);
                this._HasLoadSelfUIConfig = true;
            }
        }

        /// <summary>
        /// 加载自定义配置
        /// </summary>
        protected void OnLoadSelfUIConfig(object loaderObj)
        {
            if (!this.DesignMode
                && loaderObj != null
                && loaderObj.GetType() != typeof(QUADEDOR.UserControls.Design.SubForm.ConfigSelfUI))
            {
                #region 加载自定义配置
                LoadSelfUIConfig(this);
                if (configList != null && configList.Count > 0)
                {
                    if (SelfConfigLoading != null)
                    {
                        SelfConfigLoadEventArgs e = new SelfConfigLoadEventArgs();
                        bool flagCancel = SelfConfigLoading(this, e);
                        if (!flagCancel)
                        {
                            return;
                        }
                    }

                    int oldMaxDeep = GetInnerCtrlMaxDeep();
                    SetSelfUIGpb(this, configList);
                    // 载入完成后的处理

                    if (SelfConfigLoaded != null)
                    {
                        int newMaxDeep = GetInnerCtrlMaxDeep();
                        int deepOffset = newMaxDeep - oldMaxDeep;
                        SelfConfigLoadEventArgs e = new SelfConfigLoadEventArgs(deepOffset);                      
                        SelfConfigLoaded(this, e);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 配置GroupBoxControl
        /// </summary>
        protected bool SetSelfUIGpb(GroupBoxControl pCtrl, List<QUADEDOR.UserControls.Design.Common.SelfUIConfig> uiCfgList)
        {
            bool flag = false;
            if (pCtrl == null)
            {
                return flag;
            }
            if (uiCfgList != null && uiCfgList.Count > 0)
            {
                flag = true;
                foreach (System.Windows.Forms.Control c in pCtrl.Controls)
                {
                    bool findCtrl = false;
                    foreach (QUADEDOR.UserControls.Design.Common.SelfUIConfig config in uiCfgList)
                    {
                        if (c.Name == config.Name)
                        {
                            c.Location = new System.Drawing.Point(config.LocationX, config.LocationY);
                            c.Height = config.SizeHeight;
                            c.Visible = config.Visiable;
                            c.TabIndex = config.TabIndex;

                            if (c is ICommonControl)
                            {
                                ((ICommonControl)c).LabelWidth = config.LabelWidth;
                                ((ICommonControl)c).EditMode = config.EditMode;
                                ((ICommonControl)c).LanguageColumn = config.LanguageColumn;
                                ((ICommonControl)c).LanguageTable = config.LanguageTable;
                                ((ICommonControl)c).MustFill = config.MustFill;
                                if (c is SOLRIFEN.UI.UserControls.QuickSelect)
                                {
                                    ((SOLRIFEN.UI.UserControls.QuickSelect)c).MainLength = config.MainLength;
                                    ((SOLRIFEN.UI.UserControls.QuickSelect)c).SubordinateLength = config.SubordinateLength;
                                }
                                if (c is SOLRIFEN.UI.UserControls.DateTimeControl)
                                {
                                    ((SOLRIFEN.UI.UserControls.DateTimeControl)c).ShowUpDown = config.ShowUpDown;
                                    ((SOLRIFEN.UI.UserControls.DateTimeControl)c).Format = config.Format;
                                    ((SOLRIFEN.UI.UserControls.DateTimeControl)c).CustomFormat = config.CustomFormat;
                                }
                                if (c is SOLRIFEN.UI.UserControls.NumericUpDownControl)
                                {
                                    ((SOLRIFEN.UI.UserControls.NumericUpDownControl)c).DecimalPlaces = config.DecimalPlaces;
                                    ((SOLRIFEN.UI.UserControls.NumericUpDownControl)c).Maximum = config.Maximum;
                                    ((SOLRIFEN.UI.UserControls.NumericUpDownControl)c).Minimum = config.Minimum;
                                    ((SOLRIFEN.UI.UserControls.NumericUpDownControl)c).ThousandSeparator = config.ThousandSeparator;
                                }
                                if (c is SOLRIFEN.UI.UserControls.RadioButtonControl)
                                {
                                    ((SOLRIFEN.UI.UserControls.RadioButtonControl)c).ItemLanguagecode1 = config.ItemLanguagecode1;
                                    ((SOLRIFEN.UI.UserControls.RadioButtonControl)c).ItemLanguagecode2 = config.ItemLanguagecode2;
                                    ((SOLRIFEN.UI.UserControls.RadioButtonControl)c).ItemLanguageTablecode = config.ItemLanguageTablecode;
                                }
                                if (c is SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)
                                {
                                    ((SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl)c).MainLength = config.MainLength;
                                }
                                ((ICommonControl)c).ReloadLabel();
                            }
                            if (c is CommonControl)
                            {
                                ((CommonControl)c).LanguageColumn = config.LanguageColumn;
                                ((CommonControl)c).LanguageTable = config.LanguageTable;
                                ((CommonControl)c).GetLanguageLable();
                            }

                            c.Width = config.SizeWidth;

                            findCtrl = true;
                            break;
                        }
                    }
                    if (!findCtrl)
                    {
                        c.Visible = false;
                    }
                }
            }
            else
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// 加载自定义配置
        /// </summary>
        protected void LoadSelfUIConfig(GroupBoxControl panelObj)
        {
            try
            {
                LoadSelfUIConfigHelper helper = new LoadSelfUIConfigHelper(false);
                configList = helper.LoadSelfUIConfig(panelObj, "", "_" + RunTimeInformation.Language);
                if (configList == null || configList.Count == 0)
                {
                    if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                    {
                        configList = helper.LoadSelfUIConfig(panelObj, "", "_" + RunTimeInformation.DefaultLanguage);
                    }
                }
            }
            catch (Exception ex)
            {
                QUADEDOR.Common.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 获取拥有toolBoxDockControl的窗体
        /// </summary>
        protected System.Windows.Forms.Form GetOwnerForm()
        {
            System.Windows.Forms.Form curForm = null;
            System.Windows.Forms.Control pCtrl = this.Parent;
            while (pCtrl != null)
            {
                if (pCtrl is System.Windows.Forms.Form)
                {
                    curForm = (System.Windows.Forms.Form)pCtrl;
                    break;
                }
                pCtrl = pCtrl.Parent;
            }
            return curForm;
        }
        
        /// <summary>
        /// 获取内部控件的最大深度
        /// </summary>
        public int GetInnerCtrlMaxDeep()
        {
            int innerCtrlMaxDeep = 0;
            foreach (Control ce in this.Controls)
            {
                if (ce.Location.Y + ce.Height > innerCtrlMaxDeep)
                {
                    innerCtrlMaxDeep = ce.Location.Y + ce.Height;
                }
            }
            return innerCtrlMaxDeep;
        }

        #region
        /// <summary>
        /// 加载自定义配置文件前事件
        /// </summary>
        [Description("加载自定义配置文件前事件")]
        public event SelfConfigLoadEventHanlder SelfConfigLoading;

        /// <summary>
        /// 加载自定义配置文件后事件
        /// </summary>
        [Description("加载自定义配置文件后事件")]
        public event SelfConfigLoadEventHanlder SelfConfigLoaded;
        #endregion
    }
}
