/*
 * Defines the settings objects that mirror one Control element of a saved UIConfig file.
 * SelfUIConfig carries every layout, language, date and numeric field that the panel save writes.
 * SelfUIToolBarConfig carries only Name and Visiable for toolbar entries. The Description,
 * Category, ReadOnly and Browsable attributes on each property govern how component-model tools
 * such as a property grid list them. SelfUIConfig's two methods change the ReadOnly and Browsable
 * flags at run time through reflection.
 */
using System;
using QUADEDOR.Common;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.UserControls.Design.Common
{
    /// <summary>
    /// UI界面配置类
    /// </summary>
    #region 画面配置类
    public sealed class SelfUIConfig:ISelfUIConfig
    {
        #region 属性变量
        /// <summary>
        /// The field initializers are the values a new object holds before any file data is
        /// applied. Several differ from the save helper's fallbacks: DecimalPlaces starts at 3
        /// where the save writes "0", and LocationX and LocationY start at -1.
        /// </summary>
        private string _Name = "";
        private int _SizeWidth;
        private int _SizeHeight;
        private int _LocationX = -1;
        private int _LocationY = -1;
        private bool _Visiable;
        private ControlEditMode _EditMode;
        private string _LanguageColumn = "";
        private string _LanguageTable = "";
        private bool _MustFill;
        private int _TabIndex;
        private int _LabelWidth;
        private int _MainLength;
        private int _SubordinateLength;
        private bool _ShowUpDown;
        private DateTimePickerFormat _Format = DateTimePickerFormat.Long;
        private string _CustomFormat = "";        
        private int _DecimalPlaces = 3;
        /// <summary>
        /// Maximum and Minimum start as the same twelve-digit magnitude with opposite signs.
        /// </summary>
        private decimal _Maximum = 999999999999;
        private decimal _Minimum = -999999999999;
        private bool _ThousandSeparator;
        private string _ItemLanguagecode1 = "";
        private string _ItemLanguagecode2 = "";
        private string _ItemLanguageTablecode = "";
        #endregion

        /// <summary>
        /// Name corresponds to the Control element's Name attribute. It is the only property here
        /// declared ReadOnly(true); all the others are declared editable.
        /// </summary>
        [Description("名称")]
        [Category("只读属性")]
        [ReadOnly(true)]
        [Browsable(true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Each property carries its own ReadOnly and Browsable attributes, even where they match
        /// the defaults. SetPropertyReadOnly and SetPropertyVisibility change the attribute found
        /// on the property. When a property has no such attribute, AttributeCollection's indexer
        /// returns the attribute type's shared default instance, and changing that would affect
        /// every property that relies on the default.
        /// </summary>
        [Description("在父窗口X轴停靠位置")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int LocationX
        {
            get { return _LocationX; }
            set { _LocationX = value; }
        }

        [Description("在父窗口Y轴停靠位置")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int LocationY
        {
            get { return _LocationY; }
            set { _LocationY = value; }
        }

        [Description("宽度")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int SizeWidth
        {
            get { return _SizeWidth; }
            set { _SizeWidth = value; }
        }

        [Description("高度")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int SizeHeight
        {
            get { return _SizeHeight; }
            set { _SizeHeight = value; }
        }

        /// <summary>
        /// The spelling Visiable matches the XML element name that the save helper writes.
        /// </summary>
        [Description("可见性")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public bool Visiable
        {
            get { return _Visiable; }
            set { _Visiable = value; }
        }

        /// <summary>
        /// The save helper stores EditMode as the enum's integer value.
        /// </summary>
        [Description("编辑方式")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public ControlEditMode EditMode
        {
            get { return _EditMode; }
            set { _EditMode = value; }
        }

        [Description("提供多语言标签的项目名")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string LanguageColumn
        {
            get { return _LanguageColumn; }
            set { _LanguageColumn = value; }
        }

        [Description("提供多语言标签的包名")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string LanguageTable
        {
            get { return _LanguageTable; }
            set { _LanguageTable = value; }
        }

        [Description("必填项")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public bool MustFill
        {
            get { return _MustFill; }
            set { _MustFill = value; }
        }

        [Description("控件的Tab索引顺序")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }

        [Description("标题长度")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int LabelWidth
        {
            get { return _LabelWidth; }
            set { _LabelWidth = value; }
        }

        [Description("QuickSelect代码显示框长度")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int MainLength
        {
            get { return _MainLength; }
            set { _MainLength = value; }
        }

        [Description("QuickSelect名称显示框长度")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int SubordinateLength
        {
            get { return _SubordinateLength; }
            set { _SubordinateLength = value; }
        }

        [Description("是否取消日历显示")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public bool ShowUpDown
        {
            get { return _ShowUpDown; }
            set { _ShowUpDown = value; }
        }

        /// <summary>
        /// The save helper stores Format as the integer value of the DateTimePickerFormat rather
        /// than its name.
        /// </summary>
        [Description("显示格式")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public DateTimePickerFormat Format
        {
            get { return _Format; }
            set { _Format = value; }
        }

        [Description("自定义格式")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string CustomFormat
        {
            get { return _CustomFormat; }
            set { _CustomFormat = value; }
        }

        [Description("DecimalPlaces")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public int DecimalPlaces
        {
            get { return _DecimalPlaces; }
            set { _DecimalPlaces = value; }
        }

        [Description("最大值")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public decimal Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        [Description("最小值")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public decimal Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        [Description("千位分割符")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public bool ThousandSeparator
        {
            get { return _ThousandSeparator; }
            set { _ThousandSeparator = value; }
        }

        [Description("多语言1")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string ItemLanguagecode1
        {
            get { return _ItemLanguagecode1; }
            set { _ItemLanguagecode1 = value; }
        }

        [Description("多语言2")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string ItemLanguagecode2
        {
            get { return _ItemLanguagecode2; }
            set { _ItemLanguagecode2 = value; }
        }

        [Description("ItemLanguageTablecode")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public string ItemLanguageTablecode
        {
            get { return _ItemLanguageTablecode; }
            set { _ItemLanguageTablecode = value; }
        }

        /// <summary>
        /// Sets the Browsable flag for propertyName on obj by writing the private browsable field
        /// of the BrowsableAttribute found in that property's descriptor. propertyName must name a
        /// public property of obj; otherwise pdc[propertyName] is null and the access throws. If
        /// GetField finds no field by that name, it returns null, and SetValue throws.
        /// </summary>
        public void SetPropertyVisibility(object obj, string propertyName, bool visible)
        {
            Type desctype = typeof(BrowsableAttribute);
            // TypeDescriptor caches descriptors and their attributes per type, so the changed flag
            // is also seen on other instances of the same type, not only on obj.
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(obj);
            AttributeCollection test = pdc[propertyName].Attributes;
            FieldInfo fildinfo = desctype.GetField("browsable", BindingFlags.NonPublic | BindingFlags.Instance);
            fildinfo.SetValue(test[desctype], visible);
        }

        /// <summary>
        /// Sets the ReadOnly flag in the same way, through ReadOnlyAttribute's private isReadOnly
        /// field. The same preconditions on propertyName and on the field lookup apply.
        /// </summary>
        public void SetPropertyReadOnly(object obj, string propertyName, bool readOnly)
        {
            Type desctype = typeof(ReadOnlyAttribute);
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(obj);
            AttributeCollection test = pdc[propertyName].Attributes;
            FieldInfo fildinfo = desctype.GetField("isReadOnly", BindingFlags.CreateInstance | BindingFlags.Instance | BindingFlags.NonPublic);
            fildinfo.SetValue(test[desctype], readOnly);
           
        }     

    }
    #endregion

    #region ToolBar配置类
    /// <summary>
    /// Settings for one toolbar entry, matching a Control element under a ToolBar element: Name is
    /// declared read-only and Visiable editable.
    /// </summary>
    public sealed class SelfUIToolBarConfig : ISelfUIConfig
    {
        #region 属性变量
        private string _Name = "";
        private bool _Visiable;
        #endregion

        [Description("名称")]
        [Category("只读属性")]
        [ReadOnly(true)]
        [Browsable(true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [Description("可见性")]
        [Category("可编辑属性")]
        [ReadOnly(false)]
        [Browsable(true)]
        public bool Visiable
        {
            get { return _Visiable; }
            set { _Visiable = value; }
        }
    }
    #endregion
}
