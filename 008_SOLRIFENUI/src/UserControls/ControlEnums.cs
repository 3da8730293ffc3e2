namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 标识控件在什么时候可以维护：
    /// NoEdit 任何时候都不可维护；NewEdit 新增时可以维护；AnyEdit 任何时候都可以维护；
    /// EditDefaultData 只在维护默认数据时可以维护。
    /// The personal UI configuration stores the mode as its integer value (SelfUIConfigHelper),
    /// so keep the order.
    /// </summary>
    public enum ControlEditMode
    {
        NoEdit,
        NewEdit,
        AnyEdit,
        EditDefaultData
    }

    /// <summary>
    /// 控件值的数据类型，查询条件按它格式化参数（QueryForm.SetParameters1）。
    /// </summary>
    public enum DataType
    {
        String,
        text,
        CharType,
        Decimal,
        DayTime,
        Day,
        DBNull
    }

    /// <summary>
    /// 通用控件的样式（ICommonControl.ControlType），CommonControlHelper 按它取值、赋值。
    /// </summary>
    public enum ControlType
    {
        TextBoxControl,
        MaskedTextControl,
        LabelControl,
        CheckBoxControl,
        RadioButtonControl,
        PictureZoomControl,
        DateTimeControl,
        ComboBoxControl,
        CheckBoxComboBox,
        MultiSelectComboBoxControl,
        NumericUpDownControl,
        RichTextControl,
        QuickSelect,
        TipControl,
        TipUserControl,
        DropDataWindow,
        TwoDateControl,
        StopControl,
        DemoBoxControl,
        QueryButton,
        MapControl
    }

    /// <summary>
    /// 容器（GroupBoxControl、LRDGMT）当前记录的状态。
    /// </summary>
    public enum ContainerState
    {
        NotModify,
        Add,
        Modify,
        Delete
    }
}
