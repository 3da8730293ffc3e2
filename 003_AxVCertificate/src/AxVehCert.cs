/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so that .NET code can place it on a form
 * and read, write and call its members as typed properties and methods. AxHost creates the control
 * from the class id given to the base constructor, then calls AttachInterfaces, which casts the
 * created object to VCertificate._VehCert and stores it in ocx. Every public property and method
 * forwards to that field after checking that it is not null, so nothing reaches the control before
 * attachment succeeds. CreateSink connects an AxVehCertEventMulticaster to the control's __VehCert
 * connection point, and DetachSink disconnects it through the cookie the two methods share.
 */
using VCertificate;

namespace AxVCertificate
{
    /// <summary>
    /// DesignTimeVisible(true) lets the Windows Forms designer show this host as a visual
    /// component, so it can be dropped onto a form and positioned there like any other control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{77910fef-6f36-48da-b5ec-787b0d07bb56}")]
    public class AxVehCert : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control; assigned only in AttachInterfaces. It stays null
        /// before the control is created and also if the cast there fails, and each public member
        /// checks it first and throws rather than dereferencing null.
        /// </summary>
        private VCertificate._VehCert ocx;

        /// <summary>
        /// Sink object handed to the control's connection point in CreateSink; it is built with a
        /// reference back to this host, so the two objects point at each other while connected.
        /// </summary>
        private AxVehCertEventMulticaster eventMulticaster;

        /// <summary>
        /// Cookie returned when CreateSink connects the sink; DetachSink needs it to disconnect. It
        /// stays null if connecting fails, which is one reason DetachSink guards its call.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the COM object when the control's
        /// handle is first needed; nothing else is set up here, so ocx is still null when the
        /// constructor returns.
        /// </summary>
        public AxVehCert() : base("77910fef-6f36-48da-b5ec-787b0d07bb56")
        {
        }

        /// <summary>
        /// Read/write string forwarded straight to the control's member of the same name. DispId
        /// fixes the dispatch identifier under which this member is reached through IDispatch, and
        /// the Hidden serialization setting keeps the designer from writing its value into form
        /// setup code, so values must be assigned at runtime once the control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Veh_Zchgzbh
        {
            get
            {
                // The guard appears in every public accessor: before AttachInterfaces has stored
                // the control, ocx is null and touching it would raise a NullReferenceException
                // with no hint of which member was used.
                if ((this.ocx == null))
                {
                    // The exception carries the member name and PropertyGet, so a failure reads as
                    // an ActiveX state error on this property; e.g. reading this before the form
                    // creates the control throws naming this property and the get direction.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zchgzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever string the control supplies; no trimming, validation or null
                // replacement happens here, so callers see the control's value as-is.
                return this.ocx.Veh_Zchgzbh;
            }
            set
            {
                // The setter repeats the guard separately because a write can arrive just as early
                // as a read, for example from a form constructor before the handle is created.
                if ((this.ocx == null))
                {
                    // Same exception type as the getter but tagged PropertySet, which lets a
                    // caller tell from the exception whether the failing access was a read or a
                    // write.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zchgzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged, including null or an empty string; any
                // checking of its contents is left to the control.
                this.ocx.Veh_Zchgzbh = value;
            }
        }

        /// <summary>
        /// Forwards a read/write string with its own dispatch identifier; the identifiers on these
        /// properties count down by one per declaration, so each member has a distinct id and a new
        /// member must not reuse any of them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        public virtual string Veh_Dphgzbh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dphgzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read only after the control is attached; the value comes straight from the COM
                // object, not from a cached copy in this class.
                return this.ocx.Veh_Dphgzbh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dphgzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes through immediately, so a later read returns what the control now holds
                // rather than what was passed here.
                this.ocx.Veh_Dphgzbh = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control; because serialization is hidden, setting it
        /// in the Properties window at design time is not persisted, and code has to assign it
        /// after the form has created the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        public virtual string Veh_Fzrq
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fzrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Fzrq;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fzrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Fzrq = value;
            }
        }

        /// <summary>
        /// Forwards get and set to the control; like every property here, it throws
        /// InvalidActiveXStateException naming itself whenever ocx is null rather than failing
        /// silently.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        public virtual string Veh_Clzzqymc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clzzqymc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A null check is the only state test: once ocx is set, any error raised by the
                // COM call itself is not caught here and reaches the caller.
                return this.ocx.Veh_Clzzqymc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clzzqymc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clzzqymc = value;
            }
        }

        /// <summary>
        /// Read/write string passed through without conversion; a caller holding a number must
        /// format it as a string first, since the interface type is string.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        public virtual string Veh_Qyid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qyid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Qyid;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qyid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Qyid = value;
            }
        }

        /// <summary>
        /// Pass-through property under its own dispatch identifier; the Hidden attribute and the
        /// null guard behave as on the properties above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        public virtual string Veh_Clfl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clfl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Getter result is returned unchanged from ocx, so any value normalisation a
                // caller needs has to happen after this call.
                return this.ocx.Veh_Clfl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clfl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clfl = value;
            }
        }

        /// <summary>
        /// Forwards a string both ways; if AttachInterfaces failed because the created object could
        /// not be cast to the interface, both accessors throw here on every use.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        public virtual string Veh_Clmc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clmc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clmc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clmc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clmc = value;
            }
        }

        /// <summary>
        /// Read/write string; the guard is per accessor, so a caller can catch
        /// InvalidActiveXStateException around either direction independently.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        public virtual string Veh_Clpp
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clpp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clpp;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clpp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignment happens on the control itself; this class has no backing field, so
                // nothing survives if the control is later recreated.
                this.ocx.Veh_Clpp = value;
            }
        }

        /// <summary>
        /// Forwards to the control's member with the matching name; the dispatch identifier here is
        /// one below the previous property, following the descending sequence.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        public virtual string Veh_Clxh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clxh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clxh = value;
            }
        }

        /// <summary>
        /// Read/write string; the host adds only the attachment check and otherwise behaves exactly
        /// like the control's own member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        public virtual string Veh_Dpxh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dpxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Dpxh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dpxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Dpxh = value;
            }
        }

        /// <summary>
        /// Pass-through string property; the Hidden serialization setting means designer-generated
        /// setup code never assigns it, so an empty form starts with whatever default the control
        /// provides.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        public virtual string Veh_Dpid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dpid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter is valid only between attachment and disposal of the control; outside
                // that window ocx is null and the guard above throws.
                return this.ocx.Veh_Dpid;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dpid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Dpid = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded under its own dispatch identifier; changing the id would
        /// make late-bound callers reach a different member or none.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        public virtual string Veh_Csys
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Csys", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Csys;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Csys", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Csys = value;
            }
        }

        /// <summary>
        /// Forwards both ways with no caching; two reads in a row each call into the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        public virtual string Veh_Fdjh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fdjh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Fdjh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fdjh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Fdjh = value;
            }
        }

        /// <summary>
        /// Read/write string; as with its neighbours, a null ocx leads to
        /// InvalidActiveXStateException with PropertyGet or PropertySet depending on the direction.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        public virtual string Veh_Clsbdh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clsbdh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clsbdh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clsbdh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clsbdh = value;
            }
        }

        /// <summary>
        /// Pass-through property. Example: if GetOcx returns an object that does not implement the
        /// interface, AttachInterfaces swallows the cast failure, ocx stays null, and setting this
        /// property throws naming it with PropertySet.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        public virtual string Veh_Cjh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cjh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Cjh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cjh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Cjh = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded unchanged; the host performs no length or format checks in
        /// either direction.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        public virtual string Veh_Fdjxh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fdjxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Fdjxh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Fdjxh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Fdjxh = value;
            }
        }

        /// <summary>
        /// Forwards to the control; hidden from designer serialization like every property in this
        /// class, so its value is set only by running code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        public virtual string Veh_Rlzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Rlzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Rlzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Rlzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Rlzl = value;
            }
        }

        /// <summary>
        /// Read/write string; the setter does nothing beyond the null check and a single assignment
        /// on the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        public virtual string Veh_Pfbz
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Pfbz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Pfbz;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Pfbz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Pfbz = value;
            }
        }

        /// <summary>
        /// Pass-through string under its own dispatch identifier; the host forwards whatever the
        /// control holds and adds no logic.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        public virtual string Veh_Pl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Pl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Pl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Pl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Pl = value;
            }
        }

        /// <summary>
        /// Forwards get and set; no event or change notification is raised here when the value is
        /// written.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        public virtual string Veh_Gl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Gl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Gl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Gl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Gl = value;
            }
        }

        /// <summary>
        /// Read/write string; the null guard is the only precondition this class enforces before
        /// the call reaches the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        public virtual string Veh_Zxxs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zxxs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zxxs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zxxs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zxxs = value;
            }
        }

        /// <summary>
        /// Forwards a string; because the type is string, an empty string and null are distinct
        /// values here, and both are passed through untouched.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        public virtual string Veh_Qlj
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qlj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Qlj;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qlj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Qlj = value;
            }
        }

        /// <summary>
        /// Read/write pass-through; like the other members, it depends on AttachInterfaces having
        /// run and succeeded.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        public virtual string Veh_Hlj
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hlj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Hlj;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hlj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Hlj = value;
            }
        }

        /// <summary>
        /// Forwards to the control's member of the same name; the dispatch identifier keeps
        /// descending by one from the property above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        public virtual string Veh_Lts
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Lts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Lts;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Lts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Lts = value;
            }
        }

        /// <summary>
        /// Read/write string; a failure inside the control's own accessor is not caught by this
        /// wrapper and reaches the caller unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        public virtual string Veh_Ltgg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ltgg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Ltgg;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ltgg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Ltgg = value;
            }
        }

        /// <summary>
        /// Pass-through string property whose value lives only in the control; disposing the host
        /// or recreating the control loses it unless the caller set it again.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        public virtual string Veh_Gbthps
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Gbthps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Gbthps;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Gbthps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Gbthps = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded in both directions; only the name of the member differs from
        /// the surrounding properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        public virtual string Veh_Zj
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zj;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zj = value;
            }
        }

        /// <summary>
        /// Forwards to the control with the same null guard; get and set each make a separate COM
        /// call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        public virtual string Veh_Zs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zs = value;
            }
        }

        /// <summary>
        /// Read/write string; as elsewhere, the host relies on ocx alone and never calls GetOcx
        /// again after attachment.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        public virtual string Veh_Zh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zh = value;
            }
        }

        /// <summary>
        /// Pass-through string property; the getter and setter throw independently when ocx is
        /// null, so a failed write does not stop a later read from also throwing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        public virtual string Veh_Wkc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Wkc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Wkc = value;
            }
        }

        /// <summary>
        /// Forwards a read/write string; designer serialization is hidden, so a value typed in at
        /// design time is not kept in the form's code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        public virtual string Veh_Wkk
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Wkk;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Wkk = value;
            }
        }

        /// <summary>
        /// Read/write string under its own dispatch identifier; the wrapper exposes the control's
        /// member with the identical name and type.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        public virtual string Veh_Wkg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Wkg;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Wkg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Wkg = value;
            }
        }

        /// <summary>
        /// Forwards to the control; no conversion from string to any other type happens in this
        /// class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        public virtual string Veh_Hxnbc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Hxnbc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Hxnbc = value;
            }
        }

        /// <summary>
        /// Read/write pass-through; the accessors are virtual, so a subclass can override them, for
        /// example to check values before they reach the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        public virtual string Veh_Hxnbk
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Hxnbk;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Hxnbk = value;
            }
        }

        /// <summary>
        /// Forwards a string both ways; the null check in each accessor is the only guard on the
        /// call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        public virtual string Veh_Hxnbg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Hxnbg;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Hxnbg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Hxnbg = value;
            }
        }

        /// <summary>
        /// Read/write string passed to and from the control as-is; any relation between this value
        /// and other properties is enforced, if at all, inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        public virtual string Veh_Zzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zzl = value;
            }
        }

        /// <summary>
        /// Pass-through property under its own dispatch identifier; behaviour matches the
        /// neighbouring properties exactly.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        public virtual string Veh_Edzzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Edzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Edzzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Edzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Edzzl = value;
            }
        }

        /// <summary>
        /// Read/write string; writing goes straight to the COM object, so the new value is visible
        /// to any other code holding a reference to the same control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        public virtual string Veh_Zbzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zbzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zbzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zbzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zbzl = value;
            }
        }

        /// <summary>
        /// Forwards in both directions; a null ocx gives InvalidActiveXStateException tagged with
        /// this member's name.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        public virtual string Veh_Zzllyxs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzllyxs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zzllyxs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzllyxs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zzllyxs = value;
            }
        }

        /// <summary>
        /// Read/write string; the wrapper keeps no copy, so every read reflects the control's
        /// current state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        public virtual string Veh_Zqyzzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zqyzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zqyzzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zqyzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zqyzzl = value;
            }
        }

        /// <summary>
        /// Pass-through string property; as with the others, it cannot be used until AxHost has
        /// created the control and AttachInterfaces has stored it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        public virtual string Veh_Edzk
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Edzk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Edzk;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Edzk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Edzk = value;
            }
        }

        /// <summary>
        /// Forwards a read/write string; the long member name is used unchanged both in the
        /// exception text and in the call to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        public virtual string Veh_Bgcazzdyxzzl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Bgcazzdyxzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Bgcazzdyxzzl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Bgcazzdyxzzl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Bgcazzdyxzzl = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control; hidden from designer serialization, so it is
        /// set only in code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        public virtual string Veh_Jsszcrs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Jsszcrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Jsszcrs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Jsszcrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Jsszcrs = value;
            }
        }

        /// <summary>
        /// Pass-through string; the host does not interpret the value, and callers must convert any
        /// number into a string before assigning it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        public virtual string Veh_Zgcs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zgcs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zgcs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zgcs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zgcs = value;
            }
        }

        /// <summary>
        /// Read/write string under its own dispatch identifier; no date or number parsing happens
        /// in this wrapper whatever the value holds.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        public virtual string Veh_Clzzrq
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clzzrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clzzrq;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clzzrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clzzrq = value;
            }
        }

        /// <summary>
        /// Forwards get and set; the virtual accessors allow a subclass to add behaviour while
        /// keeping the same guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        public virtual string Veh_Bz
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Bz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Bz;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Bz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Bz = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded as-is; the setter does not trigger any other member of this
        /// class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        public virtual string Veh_Qybz
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qybz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Qybz;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qybz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Qybz = value;
            }
        }

        /// <summary>
        /// Pass-through string property; errors raised by the control surface directly to the
        /// caller.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        public virtual string Veh_Cpscdz
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cpscdz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Cpscdz;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cpscdz", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Cpscdz = value;
            }
        }

        /// <summary>
        /// Read/write string under its own dispatch identifier; the wrapper adds only the
        /// attachment check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public virtual string Veh_Qyqtxx
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qyqtxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Qyqtxx;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Qyqtxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Qyqtxx = value;
            }
        }

        /// <summary>
        /// Forwards a string in both directions; no value is stored in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        public virtual string Veh_Clztxx
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clztxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clztxx;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clztxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clztxx = value;
            }
        }

        /// <summary>
        /// Read/write pass-through with the same null guard and exception tagging as the properties
        /// above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        public virtual string Veh_Zxzs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zxzs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zxzs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zxzs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zxzs = value;
            }
        }

        /// <summary>
        /// Forwards a read/write string; each access is a separate call on the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual string Veh_Tmxx
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Tmxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Tmxx;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Tmxx", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Tmxx = value;
            }
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning this property from .NET does not
        /// compile, and the value can only come from the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual string Veh_Jyw
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Jyw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's value directly; there is no setter guard because there is
                // no setter.
                return this.ocx.Veh_Jyw;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control; the dispatch identifier continues the
        /// descending sequence after the read-only member above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual string Veh_Clscdwmc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clscdwmc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Clscdwmc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Clscdwmc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Clscdwmc = value;
            }
        }

        /// <summary>
        /// Pass-through string property; both accessors check ocx before the call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual string Veh_Yh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Yh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Yh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Yh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Yh = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded unchanged; the control holds the only copy of the value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual string Veh_Cddbj
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cddbj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Cddbj;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cddbj", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Cddbj = value;
            }
        }

        /// <summary>
        /// Read-only string; only a getter exists, so the value is whatever the control reports at
        /// the moment of the read, with no caching here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual string Veh_ErrorInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_ErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A fresh read on each call, so two reads can differ if the control's state
                // changes in between.
                return this.ocx.Veh_ErrorInfo;
            }
        }

        /// <summary>
        /// Read-only string forwarded from the control; attribute order differs from most
        /// neighbours but has no effect on behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Veh_Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed through unchanged; callers comparing it should read it only after
                // attachment, since before that the guard throws.
                return this.ocx.Veh_Version;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control; as with every property here, the wrapper
        /// does not act on the value itself.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual string Veh_Connect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Connect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Connect = value;
            }
        }

        /// <summary>
        /// Read/write string; since the type is string, a numeric setting has to be formatted by
        /// the caller before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Veh_Baud
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Baud", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Baud;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Baud", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Baud = value;
            }
        }

        /// <summary>
        /// Forwards a string both ways under its own dispatch identifier; the host does not check
        /// its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Veh_Parity
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Parity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Parity;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Parity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Parity = value;
            }
        }

        /// <summary>
        /// Read/write string passed through; only the control decides which values it accepts.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual string Veh_Databits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Databits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Databits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Databits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Databits = value;
            }
        }

        /// <summary>
        /// Pass-through string property; the wrapper neither parses nor validates it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual string Veh_Stopbits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Stopbits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Stopbits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Stopbits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Stopbits = value;
            }
        }

        /// <summary>
        /// Read/write string; although its name suggests a position, the type is string and the
        /// host performs no numeric conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual string Veh_PrintPosTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrintPosTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_PrintPosTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrintPosTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_PrintPosTop = value;
            }
        }

        /// <summary>
        /// Forwards a string in both directions under its own dispatch identifier; hidden from
        /// designer serialization like the other properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Veh_PrintPosLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrintPosLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_PrintPosLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrintPosLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_PrintPosLeft = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control; the wrapper does not check the value against
        /// anything before the call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual string Veh_PrinterName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_PrinterName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_PrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_PrinterName = value;
            }
        }

        /// <summary>
        /// Read/write string; its dispatch identifier is higher than those of the preceding group,
        /// so the ids are unique but not in declaration order, and any new member must pick one not
        /// already used.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        public virtual string Veh_Cpggh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cpggh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Cpggh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Cpggh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Cpggh = value;
            }
        }

        /// <summary>
        /// Pass-through string property within the higher-numbered id group; behaviour matches
        /// every other read/write property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        public virtual string Veh_Zzbh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Zzbh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Zzbh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Zzbh = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded as-is; no date handling takes place in this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        public virtual string Veh_Ggsxrq
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ggsxrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Ggsxrq;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ggsxrq", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Ggsxrq = value;
            }
        }

        /// <summary>
        /// Forwards get and set with the usual null guard and exception tagging.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        public virtual string Veh_Ggpc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ggpc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Ggpc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Ggpc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Veh_Ggpc = value;
            }
        }

        /// <summary>
        /// Read-only string with only a getter; the value can be read but not assigned through this
        /// wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        public virtual string Veh_Dywym
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Veh_Dywym", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Veh_Dywym;
            }
        }

        /// <summary>
        /// Forwards both strings to the control and returns its short result unchanged; this class
        /// does not interpret the number, so callers must decide what counts as success.
        /// </summary>
        public virtual short PrtSysInit(string sQyjmxx, string sKey)
        {
            if ((this.ocx == null))
            {
                // Methods use MethodInvoke in the exception, telling a caller that a method call,
                // not a property access, met the unattached control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrtSysInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments go to the control exactly as given, including null; any exception from the
            // COM call is not caught here.
            short retVal = this.ocx.PrtSysInit(sQyjmxx, sKey);
            return retVal;
        }

        /// <summary>
        /// Forwards a short and a string to the control and returns its short result as-is; no
        /// range check on the first argument happens in this wrapper.
        /// </summary>
        public virtual short PrtParaTbl(short iPtType, string sKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrtParaTbl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is taken from the control and handed back with no mapping or logging.
            short retVal = this.ocx.PrtParaTbl(iPtType, sKey);
            return retVal;
        }

        /// <summary>
        /// Forwards one string to the control; it returns nothing, so the only failure signal this
        /// wrapper can pass on is an exception.
        /// </summary>
        public virtual void ViewBarcodeInfo(string sKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewBarcodeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Called on the control directly; whatever the call does happens inside the control,
            // and the host adds no state change.
            this.ocx.ViewBarcodeInfo(sKey);
        }

        /// <summary>
        /// Forwards two strings and returns the control's string result unchanged, which may be
        /// null or empty if the control returns that.
        /// </summary>
        public virtual string GetCertificateNO(string strHgzbh, string sKey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertificateNO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No caching: each call goes to the control, so repeated calls with the same arguments
            // each make a new COM call.
            string retVal = this.ocx.GetCertificateNO(strHgzbh, sKey);
            return retVal;
        }

        /// <summary>
        /// AxHost calls this to hook the control's events; it reads ocx, so it depends on
        /// AttachInterfaces having stored the control first.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie so that an object already exists to
                // receive calls the moment the connection is made.
                this.eventMulticaster = new AxVehCertEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for the __VehCert
                // interface and registers the multicaster as its sink; the returned cookie is kept
                // for DetachSink.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__VehCert));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to unhook events; it reverses CreateSink using the stored cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is still null and this line throws; the catch below
                // absorbs that along with any disconnect failure, so detaching never raises an
                // exception.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this after creating the COM object; it is the only place ocx is assigned,
        /// so every public member depends on it.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created object, and the cast to the typed interface is what
                // lets the members call it directly; if the cast throws, the catch leaves ocx null
                // and every public member then throws InvalidActiveXStateException.
                this.ocx = ((VCertificate._VehCert)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
