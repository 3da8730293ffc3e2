/*
 * Exposes properties of a hosted ActiveX control as .NET properties on a Windows Forms AxHost
 * wrapper. Every accessor here follows one path: check that the ocx field holds the control's
 * interface, throw AxHost.InvalidActiveXStateException if it does not, and otherwise read or write
 * the property of the same name on ocx. The wrapper keeps no state of its own, so every value
 * comes straight from the control at the moment of the call. Each property carries a DispId for
 * COM dispatch and is hidden from designer serialization, so none of these values is written into
 * form designer code.
 */
namespace AxFensalixX
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// DispId 173 binds this property to the control's dispatch member with that ID, so COM
        /// late binding depends on the number, not on the property name. Changing the number would
        /// bind to a different member, while reordering declarations changes nothing.
        /// </summary>
        [DispId(173)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdNumber
        {
            // Read-only: there is no setter, so code that assigns AcdNumber does not compile
            // against this wrapper.
            get
            {
                // The ocx field is the only link to the live control, so every accessor tests it
                // before touching it. Without this test a call made while ocx is null would fail
                // with a NullReferenceException that names no property.
                if ((this.ocx == null))
                {
                    // The exception carries the property name and the kind of access. For example,
                    // reading AcdNumber while ocx is null throws with "AcdNumber" and
                    // ActiveXInvokeKind.PropertyGet, which tells a caller which access failed.
                    throw new AxHost.InvalidActiveXStateException("AcdNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is returned exactly as the control reports it. No caching, conversion
                // or range check happens here, so two reads in a row can differ if the control's
                // state changes between them.
                return ocx.AcdNumber;
            }
        }

        /// <summary>
        /// Read-only int forwarded under DispId 174 with the same null guard. The name passed to
        /// the exception matches the property name, so a failing access reports as WorkGroupNum.
        /// </summary>
        [DispId(174)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WorkGroupNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WorkGroupNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupNum;
            }
        }

        /// <summary>
        /// Read-only int under DispId 175. A read while ocx is null throws
        /// InvalidActiveXStateException naming WorkGroupAgentNum with PropertyGet.
        /// </summary>
        [DispId(175)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WorkGroupAgentNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WorkGroupAgentNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupAgentNum;
            }
        }

        /// <summary>
        /// Read-only int under DispId 176. This wrapper does not check or limit the value, so any
        /// count or bound must be checked by the caller.
        /// </summary>
        [DispId(176)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TotalSkillNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TotalSkillNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TotalSkillNumber;
            }
        }

        /// <summary>
        /// Read-only int under DispId 177, forwarded unchanged from the control.
        /// </summary>
        [DispId(177)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentSkillNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AgentSkillNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentSkillNumber;
            }
        }

        /// <summary>
        /// Read-only int under DispId 178. The int is passed through as is; this wrapper gives no
        /// meaning to its bits or values.
        /// </summary>
        [DispId(178)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallFeature
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CallFeature", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CallFeature;
            }
        }

        /// <summary>
        /// Returns an enum type declared in the FensalixX interop namespace rather than an int, so
        /// callers compare against that enum's members. The value comes back unchanged from
        /// ocx.TriStatus under DispId 179.
        /// </summary>
        [DispId(179)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.Txri_Type TriStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TriStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TriStatus;
            }
        }

        /// <summary>
        /// Read-only string under DispId 180. The string is whatever the control returns; this
        /// wrapper neither trims it nor replaces null with an empty string.
        /// </summary>
        [DispId(180)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CallKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CallKey;
            }
        }

        /// <summary>
        /// One of the read-write properties. Both the getter and the setter run the same null
        /// check, so writing is no more forgiving than reading.
        /// </summary>
        [DispId(181)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TxFreeStatus FreeStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FreeStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FreeStatus;
            }
            // The setter reports PropertySet rather than PropertyGet in its exception, so a failed
            // write of FreeStatus shows up as a set failure and not a get failure.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FreeStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control without validation. An enum value outside the
                // declared members is still passed on, and how it is handled is up to the control.
                ocx.FreeStatus = value;
            }
        }

        /// <summary>
        /// Read-only int under DispId 182, returned unchanged from the control; this wrapper gives
        /// no meaning to the number.
        /// </summary>
        [DispId(182)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ThreadHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ThreadHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ThreadHandle;
            }
        }

        /// <summary>
        /// Read-only int under DispId 183, forwarded unchanged. Like the other int getters, it adds
        /// no conversion.
        /// </summary>
        [DispId(183)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProcessHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ProcessHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProcessHandle;
            }
        }

        /// <summary>
        /// Read-only int under DispId 184, forwarded with the same guard and exception naming.
        /// </summary>
        [DispId(184)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FensalixHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FensalixHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FensalixHandle;
            }
        }

        /// <summary>
        /// Read-write bool under DispId 185. Setting it only forwards the flag to the control; this
        /// wrapper starts or stops nothing itself.
        /// </summary>
        [DispId(185)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TimerEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TimerEnabled;
            }
            // Same guard as the getter, reported as PropertySet, so nothing reaches the control
            // when ocx is null.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TimerEnabled = value;
            }
        }

        /// <summary>
        /// Read-write int under DispId 186. The setter forwards the number unchanged, so zero or
        /// negative values reach the control unless the caller rejects them first.
        /// </summary>
        [DispId(186)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TimerInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TimerInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No clamp or conversion: for example, assigning 0 sends 0 to the control, and
                // assigning -1 sends -1.
                ocx.TimerInterval = value;
            }
        }

        /// <summary>
        /// DispId 15 is much lower than its neighbours. Dispatch IDs need not follow declaration
        /// order, and each must stay paired with its own property. Read-only int, forwarded
        /// unchanged.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PCustomInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PCustomInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PCustomInfo;
            }
        }

        /// <summary>
        /// Read-only int under DispId 27. This wrapper returns the raw int and does not interpret
        /// it.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PCallInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PCallInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PCallInfo;
            }
        }

        /// <summary>
        /// Read-only int under DispId 28, forwarded unchanged.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PIvrDescriptions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PIvrDescriptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PIvrDescriptions;
            }
        }

        /// <summary>
        /// Read-only string under DispId 38, returned exactly as the control gives it.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallSkill
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CallSkill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CallSkill;
            }
        }

        /// <summary>
        /// Read-only int under DispId 39. A read while ocx is null throws naming CallDeviceNum with
        /// PropertyGet.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallDeviceNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CallDeviceNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CallDeviceNum;
            }
        }

        /// <summary>
        /// Read-only int under DispId 43. Like the other getters here whose names start with P, it
        /// returns an int value from the control without further handling in this wrapper.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTotalSkillStruct
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTotalSkillStruct", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTotalSkillStruct;
            }
        }

        /// <summary>
        /// Read-only int under DispId 47, forwarded unchanged.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAgentSkillStruct
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PAgentSkillStruct", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PAgentSkillStruct;
            }
        }

        /// <summary>
        /// Read-only int under DispId 49, forwarded unchanged.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTotalWorkGroupInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTotalWorkGroupInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTotalWorkGroupInfo;
            }
        }

        /// <summary>
        /// Read-only int under DispId 55, forwarded unchanged.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAgentsInWorkGroupInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PAgentsInWorkGroupInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PAgentsInWorkGroupInfo;
            }
        }

        /// <summary>
        /// Read-only int under DispId 67, forwarded unchanged.
        /// </summary>
        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAgentScore
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PAgentScore", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PAgentScore;
            }
        }

        /// <summary>
        /// Read-only int under DispId 68, forwarded unchanged.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAgentStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PAgentStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PAgentStatus;
            }
        }

        /// <summary>
        /// Read-only enum from the FensalixX namespace under DispId 69. Unlike FreeStatus, it has
        /// no setter, so this wrapper offers no way to change it.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TxInsert_Listen_Type InsertListenStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InsertListenStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InsertListenStatus;
            }
        }

        /// <summary>
        /// Read-only int under DispId 74, forwarded unchanged.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TrunkNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrunkNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkNum;
            }
        }

        /// <summary>
        /// Read-only int under DispId 118, forwarded unchanged.
        /// </summary>
        [DispId(118)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTrunkTable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTrunkTable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTrunkTable;
            }
        }

        /// <summary>
        /// Read-only int under DispId 119, forwarded unchanged.
        /// </summary>
        [DispId(119)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TotalAgentNum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TotalAgentNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TotalAgentNum;
            }
        }

        /// <summary>
        /// Read-only int under DispId 120, forwarded unchanged.
        /// </summary>
        [DispId(120)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTotalWorkNos
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTotalWorkNos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTotalWorkNos;
            }
        }

        /// <summary>
        /// Read-only int under DispId 121, forwarded unchanged.
        /// </summary>
        [DispId(121)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTotalAcdID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTotalAcdID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTotalAcdID;
            }
        }

        /// <summary>
        /// Read-only int under DispId 122, forwarded unchanged.
        /// </summary>
        [DispId(122)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTotalIvrID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTotalIvrID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTotalIvrID;
            }
        }

        /// <summary>
        /// The lowercase name is kept as it stands and appears the same way in the exception text.
        /// DispId 219 is out of numeric order with its neighbours, which is harmless because
        /// binding uses the ID. Read-only int.
        /// </summary>
        [DispId(219)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int pCallID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pCallID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.pCallID;
            }
        }

        /// <summary>
        /// Read-write bool under DispId 189. Assigning it only forwards the flag; any effect comes
        /// from the control.
        /// </summary>
        [DispId(189)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MediaPlay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaPlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MediaPlay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaPlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MediaPlay = value;
            }
        }

        /// <summary>
        /// Read-write string under DispId 190. The setter passes the string through without
        /// checking it, so null or an empty string reaches the control unchanged.
        /// </summary>
        [DispId(190)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MediaFileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MediaFileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No path or format check happens here; a caller that needs one must apply it
                // before assigning.
                ocx.MediaFileName = value;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 193, returned as the control reports it.
        /// </summary>
        [DispId(193)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRestRequest
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsRestRequest", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsRestRequest;
            }
        }

        /// <summary>
        /// Read-only int under DispId 194, forwarded unchanged.
        /// </summary>
        [DispId(194)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PFullCallInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PFullCallInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PFullCallInfo;
            }
        }

        /// <summary>
        /// Read-write int under DispId 283. Both accessors share the null guard; the setter
        /// forwards any int unchanged.
        /// </summary>
        [DispId(283)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Version = value;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 285. It is the first of a run of read-only flags, DispIds
        /// 285 to 291, that are each forwarded in the same way.
        /// </summary>
        [DispId(285)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsSignInCti
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsSignInCti", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsSignInCti;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 286, forwarded unchanged.
        /// </summary>
        [DispId(286)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsSignInWebM
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsSignInWebM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsSignInWebM;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 287, forwarded unchanged.
        /// </summary>
        [DispId(287)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsSignInMailM
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsSignInMailM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsSignInMailM;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 288, forwarded unchanged.
        /// </summary>
        [DispId(288)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsEmailing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsEmailing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsEmailing;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 289. The name is kept as it stands, and the same spelling is
        /// used in its exception message.
        /// </summary>
        [DispId(289)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsChating
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsChating", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsChating;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 290, forwarded unchanged.
        /// </summary>
        [DispId(290)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConvoying
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsConvoying", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsConvoying;
            }
        }

        /// <summary>
        /// Read-only bool under DispId 291, forwarded unchanged.
        /// </summary>
        [DispId(291)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsProcessing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsProcessing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsProcessing;
            }
        }

        /// <summary>
        /// Read-write enum from the FensalixX namespace under DispId 292. The getter and the setter
        /// each throw their own kind of exception when ocx is null.
        /// </summary>
        [DispId(292)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TAgent_Type AgentType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AgentType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AgentType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AgentType = value;
            }
        }

        /// <summary>
        /// Read-write enum under DispId 225, out of numeric order with its neighbours. Values are
        /// forwarded without checking against the enum's members.
        /// </summary>
        [DispId(225)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TConvoyDirection ConvoyDirection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConvoyDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConvoyDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConvoyDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ConvoyDirection = value;
            }
        }

        /// <summary>
        /// Read-write enum under DispId 229, forwarded in both directions with the usual guard.
        /// </summary>
        [DispId(229)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TConvoyMode ConvoyMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConvoyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConvoyMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConvoyMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ConvoyMode = value;
            }
        }

        /// <summary>
        /// Read-write enum under DispId 231, forwarded in both directions with the usual guard.
        /// </summary>
        [DispId(231)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TWFSMode WFSMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WFSMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WFSMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WFSMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WFSMode = value;
            }
        }

        /// <summary>
        /// Read-write enum under DispId 274. The setter forwards the value without checking it
        /// against the enum's members.
        /// </summary>
        [DispId(274)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FensalixX.TPMSMode PMSMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PMSMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PMSMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PMSMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PMSMode = value;
            }
        }

        /// <summary>
        /// Read-only string under DispId 275. There is no setter, so this wrapper only reports the
        /// control's value.
        /// </summary>
        [DispId(275)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PMSURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PMSURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PMSURL;
            }
        }

        /// <summary>
        /// Read-only string under DispId 284, returned unchanged.
        /// </summary>
        [DispId(284)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConvoyDefaultURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConvoyDefaultURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConvoyDefaultURL;
            }
        }

        /// <summary>
        /// Read-only string under DispId 294, returned unchanged; this wrapper neither parses nor
        /// checks its format.
        /// </summary>
        [DispId(294)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POP3Server
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("POP3Server", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.POP3Server;
            }
        }

        /// <summary>
        /// Read-only string under DispId 296, returned unchanged.
        /// </summary>
        [DispId(296)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SMTPServer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SMTPServer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SMTPServer;
            }
        }

        /// <summary>
        /// Read-only string under DispId 297. It is the last forwarded property; as with every
        /// member above, a read while ocx is null throws InvalidActiveXStateException naming the
        /// property.
        /// </summary>
        [DispId(297)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string EmailAdr
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EmailAdr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EmailAdr;
            }
        }
    }
}
