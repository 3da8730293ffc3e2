/*
 * Holds the active skin and loads and saves skins as binary-serialized SkinInfo files. Current
 * falls back lazily to a freshly built Default when nothing is loaded, and Load and UnLoad swap
 * the shared static value that the painting code reads. Import deserializes through a type binder
 * that rejects any type outside a small allowed set. It then rebuilds the two fonts so that they
 * carry a fixed character-set byte. The parameterless import variants look for a fixed file name
 * next to the executable. One returns null when the file is missing or fails to load; the other
 * falls back to Default.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
namespace SOLRIFEN.UI.Skin
{
    public sealed class SkinHelper
    {
        /// <summary>
        /// 皮肤扩展名
        /// </summary>
        public const string Extension = ".skin";

        #region Fields
        
        private static SkinInfo _Current;
        #endregion

        #region 简单的皮肤属性
       
        /// <summary>
        /// Every read builds a new SkinInfo with new Font objects, so callers may change the result
        /// without affecting other readers.
        /// </summary>
        public static SkinInfo Default
        {
            get
            {
                return new SkinInfo()
                {
                    BorderColor = Color.FromArgb(228, 228, 228),
                    BorderColorNoEdit = Color.FromArgb(240, 240, 240),
                    BorderColorHover = Color.FromArgb(64, 128, 128),
                    BorderColorFocus = System.Drawing.Color.Red,
                    BackColor = Color.FromArgb(239, 250, 252),
                    BackColorNoEdit = Color.White,
                    ForeColorDefault = System.Drawing.SystemColors.WindowText,
                    ForeColor = System.Drawing.SystemColors.ControlText,
                    ForeColorNoEdit = System.Drawing.SystemColors.ControlText,
                    ButtonColor = Color.FromArgb(63, 167, 247),
                    ButtonColorDown = Color.FromArgb(89, 123, 162),
                    ButtonColorHover = Color.FromArgb(126, 153, 184),
                    ButtonForeColor = Color.White,
                    ComboBoxButtonArrowColor = System.Drawing.Color.DarkGreen,
                    ComboBoxButtonBackColor = System.Drawing.SystemColors.Control,
                    ComboBoxButtonBorderColor = System.Drawing.Color.Green,
                    GridBorderColor = Color.FromArgb(200, 200, 200),
                    GridColumnBackColor = Color.FromArgb(222, 241, 255),
                    GridColumnHoverBackColor = Color.FromArgb(200, 232, 255),
                    GridRow1BackColor = Color.FromArgb(239, 250, 252),
                    GridRow2BackColor = Color.FromArgb(255, 255, 255),
                    GridRowHeaderBackColor = Color.FromArgb(249, 249, 249),
                    GridRowSelectionBackColor = Color.FromArgb(98, 177, 202),
                    GridFoxmailBackColor = System.Drawing.Color.FromArgb(255, 255, 255),
                    GridFoxmailBorder = System.Drawing.Color.FromArgb(104, 134, 174),
                    GridFoxmailForeColor = System.Drawing.Color.FromArgb(49, 132, 155),
                    GridTotalRowBackColor = System.Drawing.Color.FromArgb(128, 220, 242),
                    GridGroupRow1BackColor = System.Drawing.Color.FromArgb(148, 220, 242),
                    GridGroupRow2BackColor = System.Drawing.Color.FromArgb(168, 220, 242),
                    GridGroupRow3BackColor = System.Drawing.Color.FromArgb(185, 223, 243),
                    GridGroupRow4BackColor = System.Drawing.Color.FromArgb(206, 236, 240),
                    GridGroupRow5BackColor = System.Drawing.Color.FromArgb(229, 247, 237),
                    PanelBackColor = System.Drawing.Color.White,
                    TabBorderColor = System.Drawing.Color.FromArgb(63, 167, 247),
                    TabHeaderBackColor = System.Drawing.Color.FromArgb(237, 245, 255),
                    TabHeaderBackColorHover = System.Drawing.SystemColors.ControlDark,
                    TabHeaderForeColor = System.Drawing.SystemColors.ControlText,
                    TabHeaderForeColorSelected = System.Drawing.Color.FromArgb(63, 167, 247),
                    ToolStripBackColor = Color.FromArgb(222, 241, 255),
                    ToolStripBorderColor = Color.FromArgb(63, 167, 247),
                    ScrollBarBackColor = Color.FromArgb(245, 250, 250),
                    ScrollBarBorderColor = Color.FromArgb(211, 227, 228),
                    ScrollBarThumbBackColorBegin = Color.FromArgb(188, 216, 216),
                    ScrollBarThumbBackColorEnd = Color.FromArgb(188, 216, 216),
                    ScrollBarThumbBackColorHover = Color.FromArgb(152, 201, 201),
                    ScrollBarThumbBackColorDown = Color.FromArgb(151, 187, 187),
                    ScrollBarThumbBorderColor1 = Color.FromArgb(245, 250, 250),
                    ScrollBarThumbBorderColor2 = Color.FromArgb(205, 225, 225),
                    FontDefault = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                    FontNew = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)))
                };
            }
        }
        /// <summary>
        /// The getter never returns null: after UnLoad the next read stores and returns a new
        /// Default instance.
        /// </summary>
        public static SkinInfo Current
        {
            get
            {
                if (_Current == null)
                {
                    _Current = Default;
                }
                return _Current;
            }
            private set
            {
                _Current = value;
            }
        }
        #endregion

        #region 方法相关
       
        /// <summary>
        /// Returns null when the file is absent, and also when loading throws, because the
        /// exception is logged here rather than passed on.
        /// </summary>
        public static SkinInfo Import()
        {
            SkinInfo result = null;
            try
            {
                string fileName = Path.Combine(Application.StartupPath, "solrifen.skin");
                if (File.Exists(fileName))
                {
                    result = Import(fileName);
                }
            }
            catch (System.Exception ex)
            {
                LogHelper.Error(typeof(SkinHelper), "导入默认样式文件出错了。", ex);
            }
            return result;
        }
        
        /// <summary>
        /// Same lookup as Import(), but it never returns null.
        /// </summary>
        public static SkinInfo ImportWithDefault()
        {
            SkinInfo result = null;
            try
            {
                string fileName = Path.Combine(Application.StartupPath, "solrifen.skin");
                if (File.Exists(fileName))
                {
                    result = Import(fileName);
                }
            }
            catch (System.Exception ex)
            {
                LogHelper.Error(typeof(SkinHelper), "导入默认样式文件出错了。", ex);
            }
            if (result == null)
            {
                result = Default;
            }
            return result;
        }
        
        /// <summary>
        /// 从文件导入加载 皮肤
        /// </summary>
        public static SkinInfo Import(string vFileName)
        {
            // Throws SkinException for an empty name, a missing file, or a stream whose root
            // object is not a SkinInfo. A type rejected by the binder surfaces as a
            // SerializationException from Deserialize.
            SkinInfo skin = null;
            if (string.IsNullOrEmpty(vFileName))
            {
                throw new SkinException("文件名不能为空！");
            }
            if (!System.IO.File.Exists(vFileName))
            {
                throw new SkinException("文件[" + vFileName + "]不存在！");
            }
            using (FileStream fs = new FileStream(vFileName, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                BinaryFormatter bformatter = new BinaryFormatter();
                bformatter.Binder = new SkinTypeBinder();
                skin = bformatter.Deserialize(fs) as SkinInfo;
                if (skin == null)
                {
                    throw new SkinException("无效的皮肤文件！");
                }
                // The fonts are recreated with the stored name, size, style and unit, but always
                // with the fixed character-set byte, whatever the file held.
                skin.FontDefault = new System.Drawing.Font(skin.FontDefault.Name, skin.FontDefault.Size, skin.FontDefault.Style, skin.FontDefault.Unit, ((byte)(134)));
                skin.FontNew = new System.Drawing.Font(skin.FontNew.Name, skin.FontNew.Size, skin.FontNew.Style, skin.FontNew.Unit, ((byte)(134)));
            }
            return skin;
        }
        
        /// <summary>
        /// 皮肤导出到指定文件
        /// </summary>
        public static void Export(SkinInfo skin, string vFileName)
        {
            // Does nothing when skin is null or the name is empty. FileMode.Create overwrites an
            // existing file.
            if (skin != null && !string.IsNullOrEmpty(vFileName))
            {
                using (FileStream fs = new FileStream(vFileName, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    BinaryFormatter bformatter = new BinaryFormatter();
                    bformatter.Serialize(fs, skin);
                    fs.Flush();
                }
            }
        }

        #endregion

        #region 皮肤中间方法
        
        /// <summary>
        /// Replaces the shared skin for every later read of Current; passing null behaves like
        /// UnLoad.
        /// </summary>
        internal static void Load(SkinInfo skin)
        {
            Current = skin;
        }
        
        internal static void UnLoad()
        {
            Current = null;
        }
        #endregion

        /// <summary>
        /// 只允许皮肤文件中出现的类型
        /// </summary>
        private sealed class SkinTypeBinder : SerializationBinder
        {
            /// <summary>
            /// Resolves the name without throwing. A type that can't be found, or that IsAllowed
            /// rejects, aborts the whole deserialization with a SerializationException.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !IsAllowed(type))
                {
                    throw new SerializationException("不允许的类型：" + typeName);
                }
                return type;
            }

            /// <summary>
            /// Arrays are judged by their element type. Generic types must have every argument
            /// allowed, and the generic type itself is then checked too. Types from the skin
            /// assembly or from the assembly that defines Color are accepted. From the core library
            /// only primitives, enums, string, value types in System and types in
            /// System.Collections.Generic pass. For example, List&lt;Color&gt; passes, but
            /// Dictionary&lt;string, object&gt; fails on object.
            /// </summary>
            private static bool IsAllowed(Type type)
            {
                if (type.IsArray)
                {
                    return IsAllowed(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    foreach (Type argument in type.GetGenericArguments())
                    {
                        if (!IsAllowed(argument))
                        {
                            return false;
                        }
                    }
                }
                if (type.Assembly == typeof(SkinInfo).Assembly || type.Assembly == typeof(Color).Assembly)
                {
                    return true;
                }
                if (type.Assembly == typeof(object).Assembly)
                {
                    return type.IsPrimitive || type.IsEnum || type == typeof(string)
                        || (type.IsValueType && type.Namespace == "System")
                        || type.Namespace == "System.Collections.Generic";
                }
                return false;
            }
        }
    }
}
