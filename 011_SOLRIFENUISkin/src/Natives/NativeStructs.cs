/*
 * Sequential-layout copies of Win32 hook and window structures, read from message or hook pointers
 * with Marshal.PtrToStructure, as BaseHook.GetVisible does with WINDOWPOS. Field order mirrors the
 * native layout and must not be rearranged.
 */
using System;
using System.Runtime.InteropServices;

namespace SOLRIFEN.UI.Skin.Natives
{
    public class NativeStructs
    {
        //定义钩子对应的结构体
        //mouse hook
        [StructLayout(LayoutKind.Sequential)]
       public class MouseHookStruct
        {
            public Point pt;
            public int hWnd;
            public int wHitTestCode;
            public int dwExtraInfo;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct Point
        {
            public int X;

            public int Y;
        }
 
        /// <summary>
        /// Structs without a StructLayout attribute still get sequential layout by default in C#,
        /// so these marshal in declaration order like the attributed ones.
        /// </summary>
        public struct KeybordLLHookStruct
        {
            public int VirtualKeyCode; //虚拟建码
            public int ScanCode;      //扫描码
            public int Flags;       //标志位
            public int Time;       //时间戳
            public int ExtraInfo; //附加信息
        }
 

        public struct MOUSELLHookStruct
        {
           public Point Point;   //坐标
         
            public int MouseData;//鼠标辅助数据，滚轮等
          
            public int Flags;  //事件类型
           
            public int Time; //时间戳
           
            public int ExtraInfo;  //额外数据
        }

        /// <summary>
        /// Field order follows CREATESTRUCT, where cy and cx come before y and x; the two LPStr
        /// fields are marshaled as ANSI strings.
        /// </summary>
        public struct  CREATESTRUCT
        {
            public int lpCreateParams;
            public System.IntPtr hInstance;
            public int hMenu;
            public System.IntPtr hwndParent;
            public int cy;
            public int cx;
            public int y;
            public int x;
            public int style;
            [MarshalAs(UnmanagedType.LPStr)]
	        public  string lpszName;
            [MarshalAs(UnmanagedType.LPStr)]
            public  string lpszClass;
            public int dwExStyle;
        }
        public struct CBT_CREATEWNDW
        {
             public NativeStructs.CREATESTRUCT lpcs;
            public System.IntPtr hwndInsertAfter;
        }
            

        internal struct WINDOWPOS
        {
            internal IntPtr hWnd;
            internal IntPtr hWndInsertAfter;
            internal int x;
            internal int y;
            internal int cx;
            internal int cy;
            /// <summary>
            /// Holds the SWP_* bits that GetVisible tests for show and hide.
            /// </summary>
            internal int flags;
        }
 
    
    }
}
