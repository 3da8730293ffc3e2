/*
 * Maps toolbar button indexes to keyboard shortcuts and back, and caches the toolbar display
 * style. Index 1 to 12 means F1 to F12, 13 to 90 means Alt plus the character at index + 52, and
 * 91 to 99 means Ctrl plus a digit. Above 99 means Ctrl plus a letter, whose key codes are packed
 * around a reserved list by GetAvailableAscii and unpacked by GetAvailableKey. GetToolButtonIndex
 * turns a key pair into an index, and GetToolButtonTip turns an index into tooltip text.
 * AccessKeyContrast registers a button's keys with the ToolStripControl holding it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.ToolButtons
{
    /// <summary>
    /// 快捷键对照类
    /// </summary>
    public sealed class ShortCutHelper
    {
        /// <summary>
        /// Default tooltip prefix, read through LabelText when the class's static fields are
        /// initialized.
        /// </summary>
        private static string strShortCut = LabelText.GetFormLayoutControlText("strShortCut");
        /// <summary>
        /// Unknown means the stored setting has not been read yet. GetDisplayStyle caches its
        /// result here and nothing shown resets it, so later changes to the setting are not seen.
        /// </summary>
        private static ToolButtonDisplayStyle _DisplayStyle = ToolButtonDisplayStyle.Unknown;
        
        /// <summary>
        /// 返回快捷键字符串
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <param name="shortText"></param>
        /// <returns></returns>
        public static string GetToolButtonTip(int itemIndex, string shortText)
        {
            string strToolTipText = shortText + "【";
            if (itemIndex <= 12)
            {
                switch (itemIndex)
                {
                    // Index 9 returns an empty string with no prefix, so the F9 button gets no
                    // tooltip text.
                    case 9:
                        return "";
                    default:
                        return strToolTipText + "F" + itemIndex + "】";
                }
            }
            else if (itemIndex <= 90)
            {
                int intIntend = 52;//因为从A开始所,缩进52位
                return strToolTipText + "Alt +" + Convert.ToChar(itemIndex + intIntend) + "】";
            }
            else
            {
                // Index 91 to 99 are Ctrl digits 1 to 9; above that, index - 35 goes to GetAvailableKey.
                if (itemIndex <= 99)
                {
                    // 91 - 42 = 49, the character '1', through 99 - 42 = 57, '9'.
                    return strToolTipText + "Ctrl + " + Convert.ToChar(itemIndex - 42) + "】";
                }
                // Example: index 100 gives 65, which GetAvailableKey turns into 66, the key code
                // GetToolButtonIndex maps back to 100.
                int ascii = itemIndex - 35;

                return strToolTipText + "Ctrl + " + Convert.ToChar(GetAvailableKey(ascii)) + "】";
            }
        }

        public static string GetToolButtonTip(int itemIndex)
        {
            return GetToolButtonTip(itemIndex, ShortCutHelper.strShortCut);
        }

        /// <summary>
        /// The key text goes between the brackets as given, with no index mapping.
        /// </summary>
        public static string GetToolButtonTip(string accessKey, string shortText)
        {
            return shortText + "【" + accessKey + "】";
        }

        public static string GetToolButtonTip(string accessKey)
        {
            return GetToolButtonTip(accessKey, strShortCut);
        }

        /// <summary>
        /// 按照键码获得存储的键码值
        /// </summary>
        /// <param name="lastKey"></param>
        /// <param name="presentKey"></param>
        public static int GetToolButtonIndex(Keys lastKey, Keys presentKey)
        {
            //录入Alt键
            if (lastKey == Keys.Alt)
            {
                int iKey = (int)presentKey;
                //录入字母时。
                if (iKey > 64)
                {
                    // Keys.A (65) gives 13, which GetToolButtonTip shows as Alt +A.
                    return iKey - 52;
                }
            }
            //录入Ctrl键
            else if (lastKey == Keys.Control)
            {
                int iKey = (int)presentKey;
                //录入小键盘数字时。
                if (iKey > 96 && iKey <= 105)
                {
                    // NumPad1 to NumPad9 (97 to 105) give 91 to 99, the same indexes as the
                    // top-row digits below, so both keys reach one button. NumPad0 and D0 fall
                    // outside the strict lower bounds.
                    int lngIndex = iKey - 6;
                    return lngIndex;
                }
                //录入数字键时。
                else if (iKey > 48 && iKey <= 57)
                {
                    int lngIndex = iKey + 42;
                    return lngIndex;
                }
                //录入字母时。
                else if (iKey > 64 && iKey < 97)
                {
                    //获得可用的Ascii
                    iKey = GetAvailableAscii(iKey);
                    // 999 is returned as is rather than shifted by 35, so a reserved code gives
                    // the same no-shortcut value as an unmapped key.
                    if (iKey == 999)
                    {
                        return iKey;
                    }
                    // Example: 66 packs to 65 and becomes index 100; 68 packs to 66 and becomes
                    // 101.
                    return iKey + 35;
                }
            }
            //录入功能键时。
            else
            {
                // When lastKey is neither Alt nor Control, only F1 to F12 map, to 1 to 12.
                Keys iKey = presentKey;
                switch (iKey)
                {
                    case Keys.F1:
                        return 1;
                    case Keys.F2:
                        return 2;
                    case Keys.F3:
                        return 3;
                    case Keys.F4:
                        return 4;
                    case Keys.F5:
                        return 5;
                    case Keys.F6:
                        return 6;
                    case Keys.F7:
                        return 7;
                    case Keys.F8:
                        return 8;
                    case Keys.F9:
                        return 9;
                    case Keys.F10:
                        return 10;
                    case Keys.F11:
                        return 11;
                    case Keys.F12:
                        return 12;
                }

            }
            return 999;
        }
        //根据给的一个快捷键,返回实际快捷键,因为需要判断
        /// <summary>
        /// 根据给的一个快捷键,返回实际快捷键,因为需要判断
        /// </summary>
        /// <param name="originalKey"></param>
        /// <returns></returns>
        public static int GetAvailableKey(int originalKey)
        {
            // Reverses GetAvailableAscii: the code moves up once for each reserved code it reaches,
            // so 65 gives 66, 70 gives 72 and 81 gives 85.
            List<int> reservedKeyList = new List<int>();
            // Same ascending codes as in GetAvailableAscii. The two lists must match, or indexes
            // and tooltips no longer correspond.
            reservedKeyList.AddRange(new int[]{65,67,79,83,86,88,90});
            if (reservedKeyList.Contains(originalKey))
            {
                //关键在要考虑的是A--A--A不同的处理方法
                int intFirIndex = CountReservedPassed(reservedKeyList, originalKey);
                return originalKey + intFirIndex;              
            }

            //1.判断大小位置
            int sizeOffset = 0;
            sizeOffset = CountReservedPassed(reservedKeyList, originalKey);
            //2.计算位置
            int cmpKey = originalKey + sizeOffset;
            // If the shifted code lands on a reserved one, step one past it.
            if (reservedKeyList.Contains(cmpKey))
            {
                return cmpKey + 1;
            }            

            return cmpKey;            
        }

        /// <summary>
        /// Steps the code up once for each reserved code at or below it, in ascending order, and
        /// returns how far it moved.
        /// </summary>
        private static int CountReservedPassed(List<int> reservedKeyList, int originalKey)
        {
            int cmpKey = originalKey;
            for (int i = 0; i < reservedKeyList.Count; i++)
            {
                // The list is ascending and cmpKey grows as codes are passed, so a reserved code
                // just above the start is also counted once cmpKey reaches it. For 66, passing 65
                // gives 67, which then passes 67 as well, so the result is 2.
                if (reservedKeyList[i] <= cmpKey)
                {
                    cmpKey++;
                }
            }
            return cmpKey - originalKey;
        }

        /// <summary>
        /// 根据给的一个值比较得到实际有效值的显示值。
        /// </summary>
        /// <param name="pressKey"></param>
        /// <returns></returns>
        public static int GetAvailableAscii(int pressKey)
        {
            List<int> reservedKeyList = new List<int>();
            reservedKeyList.AddRange(new int[]{65,67,79,83,86,88,90});
            //如果包含其值，直接返回999.
            if (reservedKeyList.Contains(pressKey))
            {
                // GetToolButtonIndex passes this 999 through as its no-shortcut value.
                return 999;
            }
         
            //1.判断大小位置
            int sizeOffset = 0;
            // The offset is the index of the first reserved code above pressKey, that is, how many
            // reserved codes lie below it. For example, 66 gives offset 1 and returns 65, and 89
            // gives 6 and returns 83. A code above every reserved one keeps offset 0 and is
            // returned unchanged.
            for(int i=0; i<reservedKeyList.Count; i++)
            {
                if (pressKey < reservedKeyList[i])
                {
                    sizeOffset = i;
                    break;                    
                }
            }
            //2.计算位置
            int cmpKey = pressKey - sizeOffset;

            return cmpKey;
        }

        #region 工具栏显示方式
        /// <summary>
        /// 获得工具栏显示方式
        /// </summary>
        /// <returns></returns>
        public static ToolButtonDisplayStyle GetDisplayStyle()
        {
            
            if (ShortCutHelper._DisplayStyle == ToolButtonDisplayStyle.Unknown)
            {
                string strDisplayType = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.GetString("UserDefault\\UserOptional", "SelfDefine", "ToolButtonDisplay");

                if (string.IsNullOrEmpty(strDisplayType))
                {
                    // A missing or empty setting falls back to ImageAndText, as does any value
                    // matching none of the suffixes below.
                    ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.ImageAndText;
                }
                else
                {
                    //DisplayStyle:图文
                    if (strDisplayType.EndsWith("ImageAndText", StringComparison.OrdinalIgnoreCase))
                    {
                        ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.ImageAndText;
                    }
                    //DisplayStyle:文本
                    else if (strDisplayType.EndsWith("Text", StringComparison.OrdinalIgnoreCase))
                    {
                        // Only reached when the value does not end in "ImageAndText", which also
                        // ends in "Text"; all suffix tests ignore case.
                        ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.Text;
                    }
                    //DisplayStyle:图标
                    else if (strDisplayType.EndsWith("Image", StringComparison.OrdinalIgnoreCase))
                    {
                        ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.Image;
                    }
                    //DisplayStyle:none none none
                    else if (strDisplayType.EndsWith("None", StringComparison.OrdinalIgnoreCase))
                    {
                        ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.None;
                    }
                    else
                    {
                        ShortCutHelper._DisplayStyle = ToolButtonDisplayStyle.ImageAndText;
                    }
                }

                
            }
            return _DisplayStyle;
        }
        #endregion


        /// <summary>
        /// 键码获得键符 必须专门用Keys_Code
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetKeyStr(Keys key)
        {
            switch (key)
            {
                case Keys.F1:
                    return "F1";
                case Keys.F2:
                    return "F2";
                case Keys.F3:
                    return "F3";
                case Keys.F4:
                    return "F4";
                case Keys.F5:
                    return "F5";
                case Keys.F6:
                    return "F6";
                case Keys.F7:
                    return "F7";
                case Keys.F8:
                    return "F8";
                case Keys.F9:
                    return "F9";
                case Keys.F10:
                    return "F10";
                case Keys.F11:
                    return "F11";
                case Keys.F12:
                    return "F12";
                default:
                    // Other keys become the character with the same code, so Keys.A gives "A" and
                    // Keys.D1 gives "1".
                    return ((char)key).ToString();
            }
        }
    }

    /// <summary>
    /// 快捷键对照类
    /// </summary>
    public sealed class AccessKeyContrast
    {

        #region ClassFields

        /// <summary>
        /// Only one of _toolButton and _selfButton is set, depending on which constructor ran.
        /// </summary>
        ToolButton _toolButton;
        string _selfButton;
        string _functionKeys;
        string _keyCode;
        ToolStripItem _buttonItem;

        #endregion

        #region 类属性区

        /// <summary>
        /// 公共工具项
        /// </summary>
        public ToolButton ToolButton
        {
            get { return _toolButton; }
            set { _toolButton = value; }
        }

        /// <summary>
        /// 自定工具项
        /// </summary>
        public string SelfButton
        {
            get { return _selfButton; }
            set { _selfButton = value; }
        }

        /// <summary>
        /// 功能键
        /// </summary>
        public string FunctionKeys
        {
            get { return _functionKeys; }
            set { _functionKeys = value; }
        }

        /// <summary>
        /// 键码
        /// </summary>
        public string KeyCode
        {
            get { return _keyCode; }
            set { _keyCode = value; }
        }

        /// <summary>
        /// 按钮项
        /// </summary>
        public ToolStripItem ButtonItem
        {
            get { return _buttonItem; }
            set { _buttonItem = value; }
        }

        #endregion

        #region 类构造区

        /// <summary>
        /// Registers under the integer value of toolButton with the item's Owner, which has to be a
        /// ToolStripControl for the call to go through.
        /// </summary>
        public AccessKeyContrast(ToolButton toolButton, string functionKeys, string keyCode, ToolStripItem button)
        {
            this._toolButton = toolButton;
            this._functionKeys = functionKeys;
            this._keyCode = keyCode;
            this._buttonItem = button;

            (( this._buttonItem.Owner ) as ToolStripControl).AddAccessKey((int)toolButton, functionKeys, keyCode);

        }

        /// <summary>
        /// Registers under the selfButton name. A ToolStripButton registers with its Owner. An item
        /// in a drop-down button's menu registers with the tool strip holding that drop-down
        /// button, if that strip is a ToolStripControl. Other items, or null, only store their
        /// values.
        /// </summary>
        public AccessKeyContrast(string selfButton, string functionKeys, string keyCode, ToolStripItem button)
        {
            this._selfButton = selfButton;
            this._functionKeys = functionKeys;
            this._keyCode = keyCode;
            this._buttonItem = button;
            if (this._buttonItem is ToolStripButton)
            {
                (( this._buttonItem.Owner ) as ToolStripControl).AddAccessKey(selfButton, functionKeys, keyCode);
            }
            else
            {
                if (this._buttonItem != null && this._buttonItem.OwnerItem is ToolStripDropDownButton)
                {
                    ToolStripDropDownButton drButton = this._buttonItem.OwnerItem as ToolStripDropDownButton;
                    // The item's Owner is the drop-down menu, so GetCurrentParent is used to reach
                    // the strip the drop-down button sits on.
                    System.Windows.Forms.ToolStrip orginParent = drButton.GetCurrentParent();
                    if (orginParent != null && orginParent is ToolStripControl)
                    {
                        (orginParent as ToolStripControl).AddAccessKey(selfButton, functionKeys, keyCode);
                    }
                }
            }
        }

        #endregion
        
    }
}
