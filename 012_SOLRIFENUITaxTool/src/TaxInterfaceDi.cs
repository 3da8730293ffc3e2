/*
 * Keeps one shared, lazily created instance of the TaxInterface variant whose Type is "2", and
 * Clear drops it so that the next Instance read builds a new one.
 */
using System;

namespace SOLRIFEN.UI.TaxTool
{
    /// <summary>
    /// Di接口参数
    /// </summary>
    public sealed class TaxInterfaceDi : TaxInterface
    {
        private static TaxInterfaceDi _Instance;

        /// <summary>
        /// 实例
        /// </summary>
        public static TaxInterfaceDi Instance
        {
            get
            {
                // Runs on first access and again after Clear has set the field back to null.
                if (_Instance == null)
                {
                    _Instance = new TaxInterfaceDi();
                }

                return _Instance;
            }
        }

        /// <summary>
        /// 清空接口参数
        /// </summary>
        public static void Clear()
        {
            if (_Instance != null)
            {
                _Instance = null;
            }
        }

        /// <summary>
        /// 税控盘类型值
        /// </summary>
        public override string Type
        {
            // Fixed value, the same for every object of this class.
            get { return "2"; }
        }

        /// <summary>
        /// Internal, so code in the same assembly can still create objects apart from the shared
        /// one.
        /// </summary>
        internal TaxInterfaceDi()
        {
        }

        static TaxInterfaceDi()
        {
        }
    }
}
