/*
 * Defines struct layouts for card content exchanged with native code. Each string is marshalled
 * inline as a fixed-size character buffer (ByValTStr) rather than as a pointer, so the SizeConst
 * values fix each struct's size. Structs default to sequential layout, so fields keep their
 * declaration order. Also defines the Sound enum.
 */
using System.Runtime.InteropServices;     

namespace QUADEDOR.Common.General
{ 
    //卡内容 
    public struct client_inf {
      /// <summary>
      /// With ByValTStr, SizeConst includes the terminating null. So name carries at most 30
      /// characters, and longer values are truncated when marshalled.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=31)]
      public string name;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string sfzh;
    }

    //卡内容 
    public struct inform {
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string fdj;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string vin;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string cpdm;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string scrq;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string hgz;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string xxh;
    }

    //卡内容 
    public struct us_clm_inf {
      /// <summary>
      /// SizeConst 7 leaves wxlc room for 6 characters plus the terminator.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=7)]
      public string wxlc;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst= 12)]
      public string wxsj;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=3)]
      public string wxcs;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=3)]
      public string spcs;
    }

    //卡内容 
    public struct us_serv_inf {
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=8)]
      public string wxrq;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string wxxmsm;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
      public string bjmc;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst=16)]
      public string fwzmc;
    }

    /// <summary>
    /// Success is 0, the default value of an unset Sound.
    /// </summary>
    public enum Sound
    { 
        Success,
        Fail,
        Waining
    }
}
