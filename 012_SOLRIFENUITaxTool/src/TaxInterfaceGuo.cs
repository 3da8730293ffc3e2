/*
 * Keeps one shared TaxInterfaceGuo, built on the first read of Instance, whose Type reports "1";
 * Clear drops it so the next read builds a new one.
 */
using System;
using System.Windows.Forms;

namespace SOLRIFEN.UI.TaxTool
{
    /// <summary>
    /// 国家接口
    /// </summary>
    public sealed class TaxInterfaceGuo : TaxInterface
    {
        private static TaxInterfaceGuo _Instance;
        /// <summary>
        /// 实例
        /// </summary>
        public static TaxInterfaceGuo Instance
        {
            get
            {
                // Each later read returns this same object until Clear runs.
                if (_Instance == null)
                {
                    _Instance = new TaxInterfaceGuo();
                }
                return _Instance;
            }
        }

        /// <summary>
        /// 清楚实例
        /// </summary>
        public static void Clear()
        {
            if (_Instance != null)
            {
                // References already handed out still point to the old object.
                _Instance = null;
            }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public override string Type
        {
            get
            {
                return "1";
            }
        }

        /// <summary>
        /// Being internal, code outside this assembly reaches the object only through Instance.
        /// </summary>
        internal TaxInterfaceGuo()
        {
        }

        static TaxInterfaceGuo()
        {
        }
    }
}
