/*
 * Event data carrying a single integer Offset, which is zero when the parameterless constructor is
 * used.
 */
using System;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class SelfConfigLoadEventArgs : EventArgs
    {
        private int offset;
        public int Offset
        {
            get { return offset; }
        }

        public SelfConfigLoadEventArgs()
        {
        }

        public SelfConfigLoadEventArgs(int offset):this()
        {
            this.offset = offset;
        }
    }
}
