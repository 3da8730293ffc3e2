/*
 * Defines two property bags implementing ISelfUIConfig, laid out for a property grid through
 * Category, Description, Browsable and ReadOnly attributes. SelfUIConfig has one property for each
 * element the panel save writes per control, under the same names from LocationX through
 * MaxLength. SelfUIToolBarConfig holds only Name and Visiable, the two values the toolbar save
 * writes per item. Name is placed in the read-only category, and the other properties are in the
 * editable one. SetPropertyVisibility and SetPropertyReadOnly change, at run time, the Browsable
 * and ReadOnly attribute objects attached to a named property by writing their private fields
 * through reflection.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Reflection;
using System.ComponentModel;
using SOLRIFEN.UI.Interfaces;

namespace SOLRIFEN.UI.UserControls.Design.Common
{
    //控件属性
    public sealed class SelfUIConfig: ISelfUIConfig
    {
        /// <summary>
        /// Name is the only property in this class marked ReadOnly(true). Every property here
        /// declares both Browsable and ReadOnly, so the two setter methods below find a declared
        /// attribute to change on any property of this class.
        /// </summary>
        private string _Name = "";
        [Category("只读属性")]
        [ReadOnly(true)]
        [Browsable(true)]
        [Description("名称")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// LocationX and LocationY default to -1. The size values and the other ints default to 0,
        /// apart from DecimalPlaces.
        /// </summary>
        private int _LocationX = -1;
        [Browsable(true),
         Description("在父窗口X轴停靠位置"),
         Category("可编辑属性"),
         ReadOnly(false)]
        public int LocationX
        {
            get { return _LocationX; }
            set { _LocationX = value; }
        }

        private int _LocationY = -1;
        [Browsable(true),
         Description("在父窗口Y轴停靠位置"),
         Category("可编辑属性"),
         ReadOnly(false)]
        public int LocationY
        {
            get { return _LocationY; }
            set { _LocationY = value; }
        }

        private int _SizeWidth = 0;
        [Category("可编辑属性"),
         Description("宽度"),
         ReadOnly(false),
         Browsable(true)]
        public int SizeWidth
        {
            get { return _SizeWidth; }
            set { _SizeWidth = value; }
        }

        private int _SizeHeight = 0;
        [Category("可编辑属性"),
         Description("高度"),
         Browsable(true),
         ReadOnly(false)]
        public int SizeHeight
        {
            get { return _SizeHeight; }
            set { _SizeHeight = value; }
        }

        /// <summary>
        /// Visiable defaults to false. The panel save fills the element with this name from the
        /// control's Tag, or from Visible when Tag is null.
        /// </summary>
        private bool _Visiable = false;
        [Description("可见性"),
        Browsable(true),
         Category("可编辑属性"),
         ReadOnly(false)]
        public bool Visiable
        {
            get { return _Visiable; }
            set { _Visiable = value; }
        }

        /// <summary>
        /// There is no initializer, so EditMode starts at the zero value of ControlEditMode.
        /// </summary>
        private ControlEditMode _EditMode;
        [Category("可编辑属性"),
         Description("编辑方式"),
         ReadOnly(false),
         Browsable(true)]
        public ControlEditMode EditMode
        {
            get { return _EditMode; }
            set { _EditMode = value; }
        }

        private string _LanguageColumn = "";
        [Description("提供多语言标签的项目名"),
         Category("可编辑属性"),
         ReadOnly(false),
         Browsable(true)]
        public string LanguageColumn
        {
            get { return _LanguageColumn; }
            set { _LanguageColumn = value; }
        }

        private string _LanguageTable = "";
        [Browsable(true),
        Description("提供多语言标签的包名"),
        Category("可编辑属性"),
        ReadOnly(false)]
        public string LanguageTable
        {
            get { return _LanguageTable; }
            set { _LanguageTable = value; }
        }

        private bool _MustFill = false;
        [Browsable(true),
        Description("必填项"),
        Category("可编辑属性"),
        ReadOnly(false)]
        public bool MustFill
        {
            get { return _MustFill; }
            set { _MustFill = value; }
        }

        private int _TabIndex = 0;
        [Category("可编辑属性"),
         Description("控件的Tab索引顺序"),
         Browsable(true),
         ReadOnly(false)]
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }

        private int _LabelWidth = 0;
        [Description("标题长度"),
         Browsable(true),
         Category("可编辑属性"),
         ReadOnly(false)]
        public int LabelWidth
        {
            get { return _LabelWidth; }
            set { _LabelWidth = value; }
        }

        /// <summary>
        /// MainLength and SubordinateLength hold the two QuickSelect lengths that the panel save
        /// writes under the same names.
        /// </summary>
        private int _MainLength = 0;
        [Browsable(true),
         Description("QuickSelect代码显示框长度"),
         Category("可编辑属性"),
         ReadOnly(false)]
        public int MainLength
        {
            get { return _MainLength; }
            set { _MainLength = value; }
        }

        private int _SubordinateLength = 0;
        [ReadOnly(false),
         Category("可编辑属性"),
         Description("QuickSelect名称显示框长度"),
         Browsable(true)]
        public int SubordinateLength
        {
            get { return _SubordinateLength; }
            set { _SubordinateLength = value; }
        }

        private bool _ShowUpDown = false;
        [Description("是否取消日历显示"),
         Category("可编辑属性"),
         ReadOnly(false),
         Browsable(true)]
        public bool ShowUpDown
        {
            get { return _ShowUpDown; }
            set { _ShowUpDown = value; }
        }

        /// <summary>
        /// Format starts as DateTimePickerFormat.Long, the same value the panel save writes as "1"
        /// for controls that are not DateTimeControl.
        /// </summary>
        private DateTimePickerFormat _Format = DateTimePickerFormat.Long;
        [Description("显示格式"),
         Category("可编辑属性"),
         ReadOnly(false),
         Browsable(true)]
        public DateTimePickerFormat Format
        {
            get { return _Format; }
            set { _Format = value; }
        }

        private string _CustomFormat = "";
        [ReadOnly(false),
         Category("可编辑属性"),
         Description("自定义格式"),
         Browsable(true)]
        public string CustomFormat
        {
            get { return _CustomFormat; }
            set { _CustomFormat = value; }
        }

        /// <summary>
        /// DecimalPlaces starts at 3, whereas the panel save writes "0" for controls that are not
        /// NumericUpDownControl.
        /// </summary>
        private int _DecimalPlaces = 3;
        [Description("DecimalPlaces"),
         Category("可编辑属性"),
         ReadOnly(false),
         Browsable(true)]
        public int DecimalPlaces
        {
            get { return _DecimalPlaces; }
            set { _DecimalPlaces = value; }
        }

        /// <summary>
        /// The default range runs from -999,999,999,999 to 999,999,999,999, with twelve digits on
        /// each side.
        /// </summary>
        private decimal _Maximum = 999999999999;
        [Category("可编辑属性"),
         Description("最大值"),
         ReadOnly(false),
         Browsable(true)]
        public decimal Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        private decimal _Minimum = -999999999999;
        [ReadOnly(false),
         Category("可编辑属性"),
         Description("最小值"),
         Browsable(true)]
        public decimal Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        private bool _ThousandSeparator = false;
        [Description("千位分割符"),
         Category("可编辑属性"),
         ReadOnly(false),
         Browsable(true)]
        public bool ThousandSeparator
        {
            get { return _ThousandSeparator; }
            set { _ThousandSeparator = value; }
        }

        private string _ItemLanguagecode1 = "";
        [Category("可编辑属性"),
         Description("多语言1"),
         ReadOnly(false),
         Browsable(true)]
        public string ItemLanguagecode1
        {
            get { return _ItemLanguagecode1; }
            set { _ItemLanguagecode1 = value; }
        }

        private string _ItemLanguagecode2 = "";
        [Browsable(true),
        Description("多语言2"),
        Category("可编辑属性"),
        ReadOnly(false)]
        public string ItemLanguagecode2
        {
            get { return _ItemLanguagecode2; }
            set { _ItemLanguagecode2 = value; }
        }

        private string _ItemLanguageTablecode = "";
        [ReadOnly(false), Category("可编辑属性"), Description("ItemLanguageTablecode"), Browsable(true)]
        public string ItemLanguageTablecode
        {
            get { return _ItemLanguageTablecode; }
            set { _ItemLanguageTablecode = value; }
        }

        private int _MaxLength = 0;
        [Browsable(true),
         Description("文本控件可输入的最大长度"),
         Category("可编辑属性"),
         ReadOnly(false)]
        public int MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }

        /// <summary>
        /// 定义所有属性在属性表中是否可见
        /// </summary>
        public void SetPropertyVisibility(object obj, string propertyName, bool visible)
        {
            //获取BrowsableAttribute的Type
            Type typeDescriptor = typeof(BrowsableAttribute);

            // Changes the Browsable setting of propertyName on obj at run time. It takes the
            // property's descriptor from TypeDescriptor, fetches the BrowsableAttribute from that
            // descriptor's attributes, and writes that attribute object's private "browsable"
            // field through reflection. The attribute object itself is changed, not the
            // collection. A propertyName that obj does not have makes the descriptor lookup return
            // null, and the call then throws.
            PropertyDescriptorCollection PropertyDescriptorCollection = TypeDescriptor.GetProperties(obj);

            //获得指定属性的特性集合
            AttributeCollection attributeCollection = PropertyDescriptorCollection[propertyName].Attributes;

            //获取browsable字段的信息
            FieldInfo attributeCollectionfield = typeDescriptor.GetField("browsable", BindingFlags.NonPublic | BindingFlags.Instance);

            //重新设置browsable字段的值，决定在属性表中是否显示该属性
            attributeCollectionfield.SetValue(attributeCollection[typeDescriptor], visible);
        }

        /// <summary>
        /// 设置只读属性
        /// </summary>
        public void SetPropertyReadOnly(object obj, string propertyName, bool readOnly)
        {
            // Works like SetPropertyVisibility but for ReadOnlyAttribute and its private
            // "isReadOnly" field, so a property can be locked or unlocked in the grid at run time.
            // obj is any object passed in and need not be this instance.
            Type typeDescriptor = typeof(ReadOnlyAttribute);
            PropertyDescriptorCollection
               PropertyDescriptorCollection = TypeDescriptor.GetProperties(obj);
            AttributeCollection attributeCollection = PropertyDescriptorCollection[propertyName].Attributes;
            FieldInfo attributeCollectionfield = typeDescriptor.GetField("isReadOnly",
               BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.CreateInstance);
            attributeCollectionfield.SetValue(attributeCollection[typeDescriptor], readOnly);
        }
    }

    //工具箱属性
    public sealed class SelfUIToolBarConfig : ISelfUIConfig
    {
        /// <summary>
        /// Carries only the two values the toolbar save writes per item. Name is read-only in the
        /// grid, and Visiable is editable and defaults to false.
        /// </summary>
        private string _Name = "";
        [Category("只读属性")]
        [ReadOnly(true)]
        [Browsable(true)]
        [Description("名称")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private bool _Visiable = false;
        [Description("可见性"),
        Browsable(true),
         Category("可编辑属性"),
         ReadOnly(false)]
        public bool Visiable
        {
            get { return _Visiable; }
            set { _Visiable = value; }
        }
    }
}
