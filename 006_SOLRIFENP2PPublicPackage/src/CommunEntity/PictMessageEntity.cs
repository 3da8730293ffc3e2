/*
 * Message entity for pictures, adding an integer position relative to the RTF history text, an
 * index within one transfer, and a picture count, all starting at 0.
 */
using System;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using System.ComponentModel;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    [Serializable]
    public class PictMessageEntity : MessageEntity
    {
        /// <summary>
        /// Zero is both the default and the first position, so an unset value cannot be told apart
        /// from the start.
        /// </summary>
        private int _relativePos = 0;
        [Description("相对于历史rtf信息位置")]
        public int RelativePos
        {
            get { return _relativePos; }
            set { _relativePos = value; }
        }
        private int _relativeIndex = 0;
        [Description("一次传输时的，相对索引.")]
        public int RelativeIndex
        {
            get { return _relativeIndex; }
            set { _relativeIndex = value; }
        }
        private int _pictCount = 0;
        [Description("图片数量.")]
        public int PictCount
        {
            get { return _pictCount; }
            set { _pictCount = value; }
        }
    }
}
