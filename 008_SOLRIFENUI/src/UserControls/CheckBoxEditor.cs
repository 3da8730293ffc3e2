/*
 * A check box that trades its state with a data table as a text flag. Setting EditorValue turns a
 * stored value into Checked, and reading it returns "1" or "0". So reading back after setting
 * gives the flag form, not the value that was passed in.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

#region 自定义CheckBox控件
namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 重写checkbox控件
    /// </summary>
    [ToolboxItem(false)]
    public class CheckBoxEditor : CheckBox
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造方法
        /// </summary>
        public CheckBoxEditor()
        {
            InitializeComponent();
        }
   
        /// <summary>
        /// 设置和获取dataTable的值，只能用于CheckBoxColumn
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditorValue
        {
            // Null, empty or whitespace-only values uncheck the box. Text of four or more
            // characters is parsed with Convert.ToBoolean. Anything shorter counts as checked only
            // when it trims to "1".
            set
            {
                // 1
                if (value == null || value.ToString().Trim() == string.Empty)
                {
                    this.Checked = false;
                    return;
                }
                // 2
                if (value.ToString().Length >= 4)
                {
                    // The four-character limit routes words such as "True" and "False" here. A
                    // value that Convert.ToBoolean cannot convert, such as "abcd", lands in the
                    // catch and unchecks the box instead of throwing.
                    try
                    {
                        this.Checked = Convert.ToBoolean(value);
                    }
                    catch
                    {
                        this.Checked = false;
                    }
                }
                else
                {
                    // For short values, " 1 " trims to "1" and checks the box, while "0", "Y" or
                    // "2" uncheck it.
                    this.Checked = value.ToString().Trim() == "1" ? true : false;
                }
            }
            get
            {
                // The result is a string, not a bool, which matches the "1" form the setter
                // accepts for short values.
                return this.Checked ? "1" : "0";
            }
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
#endregion
