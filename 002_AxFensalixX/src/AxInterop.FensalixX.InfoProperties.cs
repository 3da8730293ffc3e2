/*
 * Exposes the COM control's status, lookup and setting values as .NET properties on the Windows
 * Forms AxHost wrapper AxFensalixCtrlX, one property per dispatch member. Each accessor first
 * checks the ocx field. If ocx is null, it throws InvalidActiveXStateException naming the property
 * and whether a get or a set was attempted. Otherwise it forwards straight to the member of the
 * same name on ocx. Most properties are read-only, and six also pass writes through. Nothing is
 * cached here, so each access reads or writes the control's current value at that moment.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using FensalixX;
namespace AxFensalixX
{
    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// Each property in this file carries the same pair of attributes, in either order. Hidden
        /// stops the Windows Forms designer from writing the value into generated initialization
        /// code, so nothing set at design time is persisted. DispId gives the COM dispatch number
        /// the member is bound to. The order of the two attributes has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(459)]
        public virtual int AcdStatus_LogonAgents
        {
            // Read-only: there is no setter, so assigning this property from .NET code fails at
            // compile time rather than at run time.
            get
            {
                // This check runs before ocx is touched. An access while ocx is null therefore
                // surfaces as InvalidActiveXStateException carrying "AcdStatus_LogonAgents" and
                // PropertyGet, not as a NullReferenceException, and callers can catch that one
                // exception type for every property in this file.
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_LogonAgents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched from the control on every read with no local copy. Two
                // reads in a row can return different numbers if the control's state changes
                // between them, so read once into a local when a consistent value is needed.
                return ocx.AcdStatus_LogonAgents;
            }
        }
        /// <summary>
        /// The properties are virtual, so a subclass can override one, for example to add logging
        /// or a default. An override that skips the ocx null check will fall through to a
        /// NullReferenceException instead of InvalidActiveXStateException.
        /// </summary>
        [DispId(460)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdStatus_AvaliableAgents
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_AvaliableAgents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The public property and the ocx member share this exact spelling. The wrapper
                // name could be changed for callers, but the call on ocx must keep the member's
                // own spelling or the code will not compile.
                return ocx.AcdStatus_AvaliableAgents;
            }
        }
        [DispId(461)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdStatus_TransferFlag
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_TransferFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This returns the control's integer unchanged. No mapping or range check is
                // applied here, so any value the control reports reaches the caller as is.
                return ocx.AcdStatus_TransferFlag;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(462)]
        public virtual int AcdStatus_TransferDevNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_TransferDevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AcdStatus_TransferDevNo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(463)]
        public virtual int AcdStatus_TransferDevType
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_TransferDevType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AcdStatus_TransferDevType;
            }
        }
        /// <summary>
        /// This is the first string-typed property. The control's string is handed back as given,
        /// and this wrapper does not turn null into an empty string, trim it or re-encode it.
        /// </summary>
        [DispId(464)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AcdStatus_SkillDesc
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdStatus_SkillDesc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AcdStatus_SkillDesc;
            }
        }
        /// <summary>
        /// Dispatch numbers here are not contiguous (464, then 466, then 470). The binding is by
        /// number, not by position in the file, so members can be reordered freely but a DispId
        /// must not be changed.
        /// </summary>
        [DispId(466)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AcdSkillDesc
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdSkillDesc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AcdSkillDesc;
            }
        }
        [DispId(470)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AcdID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AcdID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AcdID;
            }
        }
        /// <summary>
        /// This bool is passed through from the control as is, with no default when the control
        /// reports nothing beyond what the interop layer produces.
        /// </summary>
        [DispId(473)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceAvailableFlag
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DeviceAvailableFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DeviceAvailableFlag;
            }
        }
        /// <summary>
        /// The WorkGroupInfo_ properties are separate reads. The getter does nothing to keep a
        /// group of them in step, so the control may change between reading WorkGroupInfo_ID and
        /// WorkGroupInfo_Name.
        /// </summary>
        [DispId(477)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WorkGroupInfo_ID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("WorkGroupInfo_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupInfo_ID;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(478)]
        public virtual int WorkGroupInfo_MonitorNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("WorkGroupInfo_MonitorNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupInfo_MonitorNo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(479)]
        public virtual string WorkGroupInfo_MonitorName
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("WorkGroupInfo_MonitorName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupInfo_MonitorName;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(480)]
        public virtual string WorkGroupInfo_Name
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("WorkGroupInfo_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WorkGroupInfo_Name;
            }
        }
        /// <summary>
        /// This is a plain count-style integer read. The wrapper adds no lower bound, so a negative
        /// value from the control would be returned as is.
        /// </summary>
        [DispId(481)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int OnRestAgentNum
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OnRestAgentNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OnRestAgentNum;
            }
        }
        [DispId(483)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxRestNum
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxRestNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxRestNum;
            }
        }
        /// <summary>
        /// The CustomerInfo_ properties from DispId 485 to 495 follow one after another and share
        /// the pattern shown above. Each read is a separate call into the control.
        /// </summary>
        [DispId(485)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_ANI
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_ANI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_ANI;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(486)]
        public virtual string CustomerInfo_UserID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_UserID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_UserID;
            }
        }
        [DispId(487)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_Name
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Name;
            }
        }
        [DispId(488)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_Language
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Language", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Language;
            }
        }
        [DispId(489)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_Company
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Company", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Company;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(490)]
        public virtual string CustomerInfo_Address
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Address;
            }
        }
        [DispId(491)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_Area
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Area", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Area;
            }
        }
        [DispId(492)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_Description
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_Description;
            }
        }
        [DispId(493)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_SerialNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_SerialNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_SerialNo;
            }
        }
        [DispId(494)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomerInfo_SkillDesc
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_SkillDesc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_SkillDesc;
            }
        }
        /// <summary>
        /// This member is an int among otherwise string-typed CustomerInfo_ members. Code that
        /// treats the group uniformly as text must convert this one explicitly.
        /// </summary>
        [DispId(495)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CustomerInfo_WorkNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomerInfo_WorkNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomerInfo_WorkNo;
            }
        }
        [DispId(497)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentScore_First
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_First", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_First;
            }
        }
        /// <summary>
        /// The score values are double, while the members paired with them (AgentScore_First and
        /// the others) are int. The double is returned without rounding or formatting, for example
        /// 4.5 stays 4.5.
        /// </summary>
        [DispId(498)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double AgentScore_FirstScore
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_FirstScore", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_FirstScore;
            }
        }
        [DispId(499)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentScore_Second
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_Second", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_Second;
            }
        }
        [DispId(500)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double AgentScore_SecondScore
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_SecondScore", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_SecondScore;
            }
        }
        /// <summary>
        /// The AgentScore_ members come in int and double pairs: First/FirstScore,
        /// Second/SecondScore, Third/ThirdScore and Self/SelfScore. Each half is read separately
        /// from the control.
        /// </summary>
        [DispId(501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentScore_Third
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_Third", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_Third;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(502)]
        public virtual double AgentScore_ThirdScore
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_ThirdScore", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_ThirdScore;
            }
        }
        [DispId(503)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentScore_Self
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_Self", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_Self;
            }
        }
        [DispId(504)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double AgentScore_SelfScore
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AgentScore_SelfScore", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AgentScore_SelfScore;
            }
        }
        /// <summary>
        /// DispId 350 sits far from its neighbours (504 before it, 468 after it). Where a property
        /// appears in the file does not affect dispatch, so inserting a new property anywhere is
        /// fine as long as its DispId is correct.
        /// </summary>
        [DispId(350)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WaitRestAgentNum
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("WaitRestAgentNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WaitRestAgentNum;
            }
        }
        /// <summary>
        /// The IvrInfo_ group begins at DispId 468 and then jumps to 505. Only the numbers matter
        /// to COM, not their sequence here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(468)]
        public virtual int IvrInfo_ID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IvrInfo_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IvrInfo_ID;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(505)]
        public virtual int IvrInfo_ServiceNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IvrInfo_ServiceNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IvrInfo_ServiceNo;
            }
        }
        [DispId(506)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IvrInfo_InNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IvrInfo_InNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IvrInfo_InNo;
            }
        }
        [DispId(507)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IvrInfo_Description
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IvrInfo_Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IvrInfo_Description;
            }
        }
        /// <summary>
        /// IvrID is a separate member from IvrInfo_ID above, with its own DispId (509 against 468).
        /// The two are read independently.
        /// </summary>
        [DispId(509)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IvrID
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IvrID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IvrID;
            }
        }
        /// <summary>
        /// The TrunkInfo_ properties (512 to 516) are all read-only ints, each forwarded without
        /// translation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(512)]
        public virtual int TrunkInfo_ModuleNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TrunkInfo_ModuleNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkInfo_ModuleNo;
            }
        }
        [DispId(513)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TrunkInfo_GroupNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TrunkInfo_GroupNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkInfo_GroupNo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(514)]
        public virtual int TrunkInfo_Direction
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TrunkInfo_Direction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkInfo_Direction;
            }
        }
        [DispId(515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TrunkInfo_TrunkNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TrunkInfo_TrunkNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkInfo_TrunkNo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(516)]
        public virtual int TrunkInfo_Status
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TrunkInfo_Status", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TrunkInfo_Status;
            }
        }
        /// <summary>
        /// DispId 276 is also out of sequence. This is a read-only bool taken from the control on
        /// each access.
        /// </summary>
        [DispId(276)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsIPVideoing
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsIPVideoing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsIPVideoing;
            }
        }
        /// <summary>
        /// AutoRecord is the first property here with a setter. Because of Hidden, a value chosen
        /// in the designer is not saved, so it must be assigned in code once ocx is available,
        /// otherwise the setter throws.
        /// </summary>
        [DispId(452)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRecord
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoRecord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoRecord;
            }
            // The setter runs the same null check but reports PropertySet. The exception's invoke
            // kind then shows whether a read or a write hit the missing ocx.
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoRecord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged, and any validation or side effect of
                // the assignment is up to the control. Reading the property back gives the
                // control's own value, not a remembered copy of this one.
                ocx.AutoRecord = value;
            }
        }
        [DispId(517)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlayMode
        {
            // PlayMode is a read-write int with no range check in the wrapper. Setting -1, for
            // example, reaches the control as -1.
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PlayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlayMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PlayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlayMode = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(519)]
        public virtual string StreamServerAddr
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("StreamServerAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StreamServerAddr;
            }
            // Like the other setters, this one throws InvalidActiveXStateException with
            // PropertySet when ocx is null, before any value is passed on.
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("StreamServerAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty string is forwarded as is. The wrapper does no formatting or
                // validation of the text.
                ocx.StreamServerAddr = value;
            }
        }
        [DispId(518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int StreamFastPlayStep
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("StreamFastPlayStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StreamFastPlayStep;
            }
            // The integer step is written straight through. A caller wanting a limit on it must
            // enforce that before assigning, because nothing here clamps it.
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("StreamFastPlayStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.StreamFastPlayStep = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(542)]
        public virtual bool IsQccing
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsQccing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsQccing;
            }
            // IsQccing can be both read and written from .NET. A write followed by a read returns
            // whatever the control then reports.
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsQccing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsQccing = value;
            }
        }
        /// <summary>
        /// UserRecordEx has only a getter, unlike the writable members around it. Code can observe
        /// it but cannot assign it through this wrapper.
        /// </summary>
        [DispId(543)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UserRecordEx
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UserRecordEx", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserRecordEx;
            }
        }
        [DispId(547)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAutoEnterWork
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsAutoEnterWork", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsAutoEnterWork;
            }
            // This is the sixth and last writable property in this file. The pattern is the same:
            // check ocx, report PropertySet on failure, otherwise forward.
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsAutoEnterWork", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsAutoEnterWork = value;
            }
        }
        /// <summary>
        /// IsQcAgent is a read-only bool, so it cannot be changed through this wrapper, unlike
        /// IsQccing above.
        /// </summary>
        [DispId(559)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsQcAgent
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("IsQcAgent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsQcAgent;
            }
        }
        /// <summary>
        /// The last property here, DispId 564, returns the control's string as is, including null
        /// if that is what crosses the interop boundary.
        /// </summary>
        [DispId(564)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoEx2_Key
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CallInfoEx2_Key", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CallInfoEx2_Key;
            }
        }
    }
}
