/*
 * Event data carrying one untyped object; handlers must cast Obj to whatever type the raiser
 * stored in it.
 */
using System;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.PublicPackage.CommunEventArgs
{
    /// <summary>
    /// UI默认传过来
    /// </summary>
    public class MsgEventArgs : EventArgs
    {
        private Object _obj;
        public Object Obj
        {
            get
            { return _obj; }
            set
            { this._obj = value; }
        }
    }
}
