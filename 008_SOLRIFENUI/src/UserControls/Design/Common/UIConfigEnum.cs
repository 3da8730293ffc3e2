/*
 * Four enums name the UI configuration projects, the control types, the versions and the version
 * display names.
 */
namespace SOLRIFEN.UI.UserControls.Design.Common
{
    /// <summary>
    /// 界面配置的项目名称
    /// </summary>
    public enum UIConfigProjectName
    {
        /// <summary>
        /// Each of the three nine-member enums lists its entries in the same order, and each
        /// project name ends with the UIConfigVersion member at its position. For example,
        /// SelfProjectDZ and DZ both have the value 1.
        /// </summary>
        SelfProjectCommon,
        SelfProjectDZ,
        SelfProjectTJ,
        SelfProjectCYVELIN,
        SelfProjectGM,
        SelfProjectSY,
        SelfProjectJF,
        SelfProjectST,
        SelfProjectFAWCRM
    }

    /// <summary>
    /// 界面配置的控件类型
    /// </summary>
    public enum UIConfigType
    {
        /// <summary>
        /// ToolStripControl is 0, so an unset UIConfigType field reads as ToolStripControl.
        /// </summary>
        ToolStripControl,
        GroupBoxControl
    }

    /// <summary>
    /// 界面配置的版本
    /// </summary>
    public enum UIConfigVersion
    {
        Common,
        DZ,
        TJ,
        CYVELIN,
        GM,
        SY,
        JF,
        ST,
        FAWCRM
    }

    /// <summary>
    /// 界面配置的版本名称
    /// </summary>
    public enum UIConfigVersionName
    {
        标准版,
        大众,
        天津,
        进出口,
        通用,
        实业,
        解放,
        bradedor,
        集团CRM
    }
}
