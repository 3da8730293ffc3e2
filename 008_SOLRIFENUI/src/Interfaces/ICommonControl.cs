using System;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.Interfaces
{
    /// <summary>
    /// POR/维修报表通用控件接口
    /// </summary>
    public interface ICommonControl
    {

        #region Property Define
        /// <summary>
        /// 控件数据列设定属性
        /// </summary>
        string ControlDataCol { get; set; }
        /// <summary>
        /// 控件Label设定属性
        /// </summary>
        string ControlLabel { get; set; }
        /// <summary>
        /// 控件值属性设定
        /// </summary>
        Object ControlValue { get; set; }

        /// <summary>
        /// 控件启用
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// 控件样式
        /// </summary>
        ControlType ControlType { get; }
        /// <summary>
        /// 控件是否必填
        /// </summary>
        bool MustFill { get; set; }
        /// <summary>
        /// 只显示
        /// </summary>
        bool DisplayOnly { get; set; }
        /// <summary>
        /// 编辑模式
        /// </summary>
        ControlEditMode EditMode { get; set; }
        /// <summary>
        /// 字符大小写
        /// </summary>
        CharacterCasing CharacterCase { get; set; }
        /// <summary>
        /// 控件提示
        /// </summary>
        int TipID { get; set; }
        /// <summary>
        /// 数据变化
        /// </summary>
        bool IsChanged { get; set; }

        /// <summary>
        /// 验证类型
        /// </summary>
        ValidType validType { get; set; }
        /// <summary>
        /// 是否通过验证
        /// </summary>
        bool IsValid { get; }
        /// <summary>
        /// 验证错误代码
        /// </summary>
        int ErroCode { get; set; }
        /// <summary>
        /// 数据初始值获得
        /// </summary>
        Object OriginalValue { get; }
        /// <summary>
        /// 获取相关属性
        /// </summary>
        object Tag { get; set; }
        /// <summary>
        /// 控件关联表名
        /// </summary>
        string TableName { get; set; }
        /// <summary>
        /// 控件关联列名
        /// </summary>
        string ColName { get; set; }
        /// <summary>
        /// 控件关联运算符
        /// </summary>
        string Operator { get; set; }
        /// <summary>
        /// 参数名
        /// </summary>
        string Alias { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        DataType DataType { get; set; }

        #endregion

        #region Function Define

        /// <summary>
        /// 清除值
        /// </summary>
        void Clear();

        /// <summary>
        /// 重新加载Label文字
        /// </summary>
        void ReloadLabel();
        /// <summary>
        /// 获取或设置表达式左侧Label的宽度
        /// </summary>
        int LabelWidth { get; set; }

        /// <summary>
        /// 当前控件对应的多语言表
        /// </summary>
        string LanguageTable { get; set; }
        /// <summary>
        /// 当前控件对应的多语言字段
        /// </summary>
        string LanguageColumn { get; set; }
        #endregion
        #region 增加属性
        #region WinForm 继承而来的属性
        //
        // 摘要:
        //     获取或设置该控件的内部名称。
        //
        // 返回结果:
        //     该控件的内部名称。默认值是该控件类型与添加到该对象的集合中的该类型控件的计数的字符串拼接。
        //
        // 异常:
        //   System.ArgumentException:
        //     此控件的 System.Windows.Forms.Control.Dock 属性值为 System.Windows.Forms.DockStyle.Fill
        //     或当前值不为 null。
        //
        //   System.ComponentModel.Win32Exception:
        //     该 System.Windows.Forms.Control 的 System.Windows.Forms.Control.Handle不能被创建
        string Name { get; set; }


        //
        // 摘要:
        //     获取或设置相对于父控件的左边缘和顶部边缘的坐标。
        //
        // 返回结果:
        //     一个 System.Drawing.Point，表示左边缘和顶部边缘的坐标位置 (x,y)，相对于父控件工作区的左边缘和顶部边缘。
        Point Location { get; set; }


        //
        // 摘要:
        //     获取或设置控件的高度和宽度。
        //
        // 返回结果:
        //     System.Drawing.Size，它表示控件的高度和宽度（以像素为单位）。
        Size Size { get; set; }


        //
        // 摘要:
        //     获取或设置控件在容器控件的子控件集合中的 Z 次序。
        //
        // 返回结果:
        //     控件在 System.Windows.Forms.Control.ControlCollection 的 Z 顺序中的索引。
        int TabIndex { get; set; }

        //
        // 摘要:
        //     获取或设置一个值，该值指示是否显示该控件及其所有父控件。
        bool Visible { get; set; }
        #endregion
        #endregion
        
    }
}
