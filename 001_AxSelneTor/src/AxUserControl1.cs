/*
 * Hosts a COM ActiveX control, identified by a fixed class id, as a Windows Forms control through
 * AxHost. Once the control is created, AttachInterfaces stores its interface in ocx, and the
 * property and every method forward their arguments to ocx unchanged. Each of them first checks
 * ocx and throws InvalidActiveXStateException while it is null. CreateSink connects an event sink
 * to the control through a connection point and depends on ocx already being set; DetachSink
 * disconnects it again.
 */
namespace AxSelneTor
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// AxHost creates the COM object from this class id, which matches the string given to the base
    /// constructor.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{27123dbd-c6b9-4467-a28d-6c37943677cb}")]
    [DesignTimeVisible(true)]
    public class AxUserControl1 : AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; every member below tests it before forwarding.
        /// </summary>
        private SelneTor._UserControl1 ocx;
        
        /// <summary>
        /// The sink object handed to the connection point, held in a field for as long as the
        /// connection exists.
        /// </summary>
        private AxUserControl1EventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle used by DetachSink to end the event connection; stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public AxUserControl1() : 
                base("27123dbd-c6b9-4467-a28d-6c37943677cb")
        {
        }
        
        /// <summary>
        /// The DispId binds the property to its COM dispatch id, and Hidden keeps the designer from
        /// writing its value into generated code.
        /// </summary>
        [DispId(1073938432)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ZXZS
        {
            get
            {
                // Reading before the control exists, or after attaching failed, throws rather than
                // returning a default.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZXZS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZXZS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZXZS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZXZS = value;
            }
        }
        
        /// <summary>
        /// Every argument is passed by reference, so any value the control writes into them is
        /// visible to the caller after the call.
        /// </summary>
        public virtual string GetParm_fensalix(ref string user, ref string cprdcode, ref string vin, ref string fdjh, ref string scrq, ref string cartype, ref string zzbh, ref string ckdh)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetParm_fensalix", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParm_fensalix(ref user, ref cprdcode, ref vin, ref fdjh, ref scrq, ref cartype, ref zzbh, ref ckdh);
        }
        
        public virtual string GetZzcmc(ref string cprdcode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZzcmc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZzcmc(ref cprdcode);
        }
        
        public virtual string max_hgzh(ref string l_uid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("max_hgzh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.max_hgzh(ref l_uid);
        }
        
        public virtual string max_lsh(ref string cuserid, ref string printtype)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("max_lsh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.max_lsh(ref cuserid, ref printtype);
        }
        
        public virtual string NewHgzPrint(ref string cuserid, ref string cprdcode, ref string vin, ref string fdjh, ref string scrq, ref string ksclxh, ref string mylsh, ref string ckdh)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewHgzPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewHgzPrint(ref cuserid, ref cprdcode, ref vin, ref fdjh, ref scrq, ref ksclxh, ref mylsh, ref ckdh);
        }
        
        /// <summary>
        /// Returns a bool instead of the string result the other methods return.
        /// </summary>
        public virtual bool PrtNewHGZ(ref string cuserid, ref string cprdcode, ref string printtype, ref string clpp, ref string vin, ref string fdjh, ref string scrq, ref string printername, ref string zzbh)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrtNewHGZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrtNewHGZ(ref cuserid, ref cprdcode, ref printtype, ref clpp, ref vin, ref fdjh, ref scrq, ref printername, ref zzbh);
        }
        
        public virtual string GetCartype(ref string cprdcode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCartype", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCartype(ref cprdcode);
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxUserControl1EventMulticaster(this);
                // The typeof argument selects which event interface on the control the multicaster
                // is connected to.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SelneTor.__UserControl1));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null, and the resulting exception is caught and
                // ignored here.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
    protected override void AttachInterfaces() {
            try {
                // A failed cast or lookup is swallowed and leaves ocx null, so later calls throw
                // InvalidActiveXStateException instead.
                this.ocx = ((SelneTor._UserControl1)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }
    }
}
