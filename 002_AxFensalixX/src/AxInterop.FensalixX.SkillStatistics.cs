/*
 * Exposes a block of the ActiveX control's properties to .NET code through the AxHost wrapper
 * AxFensalixCtrlX, with each accessor forwarding a get or set straight to the ocx field. Nothing
 * is cached or transformed here, so every read or write reaches the control at the moment it is
 * made and returns whatever the control holds then. Each accessor first checks that ocx is
 * non-null and otherwise throws InvalidActiveXStateException, carrying the property name and the
 * access kind. These members can therefore only be used once ocx refers to the control. The
 * members fall into runs of DispIds: 18 CallInfoEx2_ values, a few agent, account and system
 * settings, and two runs of statistics, where the eight VDNSkill names repeat the first eight
 * Skill names.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace AxFensalixX
{
    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// First of 18 CallInfoEx2_ properties whose DispIds run one by one from 0x235 to 0x246.
        /// The DispId is the dispatch identifier under which the member is exposed to COM, so the
        /// number, not the C# name, is what binds this property to the control's member.
        /// </summary>
        [DispId(0x235)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoEx2_Ani
        {
            // Read-only: there is no set accessor, so code cannot assign CallInfoEx2_Ani through
            // this wrapper. The value is whatever the control reports at the moment of the call.
            get
            {
                // Guards against use while ocx is null. The exception names the property and marks
                // the access as PropertyGet, which tells the caller more than the
                // NullReferenceException the next line would otherwise raise.
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_Ani", ActiveXInvokeKind.PropertyGet);
                // Forwards directly with no caching, so two successive reads can return different
                // strings if the control's state changes between them.
                return ocx.CallInfoEx2_Ani;
            }
        }

        /// <summary>
        /// Second member of the CallInfoEx2_ run (0x236). Like the other string members, it passes
        /// the control's string back unchanged, with no trimming or parsing.
        /// </summary>
        [DispId(0x236)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoEx2_DialedNumber
        {
            get
            {
                // Same guard pattern as every accessor in this file: test ocx, throw with the
                // property's own name, then forward.
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_DialedNumber", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_DialedNumber;
            }
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// initialization code. This keeps a getter that throws whenever ocx is null out of that
        /// path. The two attributes appear in either order across the file, and the order has no
        /// effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x237)]
        public virtual int CallInfoEx2_MID
        {
            // Integer members return the control's int as is. The wrapper puts no range on them,
            // so zero or negative values reach the caller untouched.
            get
            {
                // The name passed to the exception is a string literal, not derived from the
                // member. If the property is renamed, this literal has to be edited by hand, or
                // the message will name the old property.
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_MID", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_MID;
            }
        }

        /// <summary>
        /// DispId 0x238 follows 0x237 directly, and the CallInfoEx2_ properties keep that step of
        /// one up to 0x246.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x238)]
        public virtual int CallInfoEx2_TrunkNo
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_TrunkNo", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_TrunkNo;
            }
        }

        /// <summary>
        /// Read-only int forwarded like its neighbours; the wrapper does no conversion or
        /// validation of the number.
        /// </summary>
        [DispId(0x239)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_Priority
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_Priority", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_Priority;
            }
        }

        /// <summary>
        /// String member at 0x23a. Any structure inside the returned text is left for the caller to
        /// interpret; this accessor only hands it over.
        /// </summary>
        [DispId(0x23a)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoEx2_CallData
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_CallData", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_CallData;
            }
        }

        /// <summary>
        /// String member at 0x23b, forwarded unchanged like CallInfoEx2_CallData just above.
        /// </summary>
        [DispId(0x23b)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoEx2_CallSkillDesc
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_CallSkillDesc", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_CallSkillDesc;
            }
        }

        /// <summary>
        /// Int member at 0x23c. Each property is fetched in its own call to the control, so values
        /// read one after another do not form a single snapshot.
        /// </summary>
        [DispId(0x23c)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_PartyNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_PartyNum", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_PartyNum;
            }
        }

        [DispId(0x23d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_CallFeature
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_CallFeature", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_CallFeature;
            }
        }

        /// <summary>
        /// String member at 0x23e, read-only and forwarded without any change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x23e)]
        public virtual string CallInfoEx2_OrgCalledNo
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_OrgCalledNo", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_OrgCalledNo;
            }
        }

        [DispId(0x23f)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_MediaType
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_MediaType", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_MediaType;
            }
        }

        [DispId(0x240)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_Place
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_Place", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_Place;
            }
        }

        /// <summary>
        /// Returned as a raw int. This wrapper sets no unit for it, so any conversion is left to
        /// the caller.
        /// </summary>
        [DispId(0x241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_WaitTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_WaitTime", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_WaitTime;
            }
        }

        /// <summary>
        /// Int member at 0x242, read-only like the rest of the CallInfoEx2_ run.
        /// </summary>
        [DispId(0x242)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_TotalTalkingTimes
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_TotalTalkingTimes", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_TotalTalkingTimes;
            }
        }

        [DispId(0x243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_LogonTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_LogonTime", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_LogonTime;
            }
        }

        /// <summary>
        /// CallInfoEx2_CurDevType (0x244) and CallInfoEx2_CurDevNo (0x245) are read through
        /// separate calls. The pair is therefore not fetched atomically and may mix two states of
        /// the control.
        /// </summary>
        [DispId(0x244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_CurDevType
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_CurDevType", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_CurDevType;
            }
        }

        [DispId(0x245)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_CurDevNo
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_CurDevNo", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_CurDevNo;
            }
        }

        /// <summary>
        /// Last of the CallInfoEx2_ run, at 0x246. The next member jumps to 0x253, so the sequence
        /// in this file skips 0x247 through 0x252.
        /// </summary>
        [DispId(0x246)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoEx2_ServiceType
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallInfoEx2_ServiceType", ActiveXInvokeKind.PropertyGet);
                return ocx.CallInfoEx2_ServiceType;
            }
        }

        /// <summary>
        /// The only AgentInfoEx_ member in this file, at 0x253. It is a read-only int with the
        /// usual null guard.
        /// </summary>
        [DispId(0x253)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentInfoEx_TotalTalkingCount
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AgentInfoEx_TotalTalkingCount", ActiveXInvokeKind.PropertyGet);
                return ocx.AgentInfoEx_TotalTalkingCount;
            }
        }

        /// <summary>
        /// First read-write member: both accessors forward to the control. Its DispId 0x259 comes
        /// after another gap in the sequence.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x259)]
        public virtual string Account
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Account", ActiveXInvokeKind.PropertyGet);
                return ocx.Account;
            }
            // A set while ocx is null throws with PropertySet, and the value is not stored
            // anywhere for later. Assignments must therefore wait until ocx refers to the control.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Account", ActiveXInvokeKind.PropertySet);
                // The assignment goes straight through. Any checking or rejection of the value is
                // left to the control, not done here.
                ocx.Account = value;
            }
        }

        /// <summary>
        /// Read-write string forwarded in both directions like Account. The wrapper keeps no copy
        /// of the value in a field of its own.
        /// </summary>
        [DispId(0x25a)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AccountPassword
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AccountPassword", ActiveXInvokeKind.PropertyGet);
                return ocx.AccountPassword;
            }
            set
            {
                // Same null test as the getter, but reported as PropertySet so the caller can tell
                // which direction of access failed.
                if (ocx == null)
                    throw new InvalidActiveXStateException("AccountPassword", ActiveXInvokeKind.PropertySet);
                ocx.AccountPassword = value;
            }
        }

        /// <summary>
        /// Read-write bool at 0x25e. Reads and writes both go to the control each time, so a value
        /// read back after a set is whatever the control then reports.
        /// </summary>
        [DispId(0x25e)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoReleasePhoneCall
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoReleasePhoneCall", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoReleasePhoneCall;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoReleasePhoneCall", ActiveXInvokeKind.PropertySet);
                ocx.AutoReleasePhoneCall = value;
            }
        }

        /// <summary>
        /// Read-only int at 0x261. Since there is no setter, changing it through this wrapper is
        /// not possible.
        /// </summary>
        [DispId(0x261)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MyRightEx
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("MyRightEx", ActiveXInvokeKind.PropertyGet);
                return ocx.MyRightEx;
            }
        }

        /// <summary>
        /// Read-only, unlike PlaySystem at the next DispId (0x269), which also has a setter.
        /// RecordSystem can be read but not assigned through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x268)]
        public virtual int RecordSystem
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("RecordSystem", ActiveXInvokeKind.PropertyGet);
                return ocx.RecordSystem;
            }
        }

        [DispId(0x269)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlaySystem
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("PlaySystem", ActiveXInvokeKind.PropertyGet);
                return ocx.PlaySystem;
            }
            // Setter of PlaySystem, forwarding the int unchanged after the same null check as the
            // getter.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("PlaySystem", ActiveXInvokeKind.PropertySet);
                ocx.PlaySystem = value;
            }
        }

        /// <summary>
        /// Returned as a string rather than a DateTime. Any parsing into a time value is the
        /// caller's job and must cope with whatever format the control produces.
        /// </summary>
        [DispId(0x272)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallStartTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallStartTime", ActiveXInvokeKind.PropertyGet);
                return ocx.CallStartTime;
            }
        }

        /// <summary>
        /// Read separately from CallStartTime. A duration computed from the pair can therefore
        /// combine values taken at two different moments if the control updates in between.
        /// </summary>
        [DispId(0x273)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallEndTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CallEndTime", ActiveXInvokeKind.PropertyGet);
                return ocx.CallEndTime;
            }
        }

        /// <summary>
        /// Read-only int at 0x275. It is followed by a gap up to 0x279, where the Skill statistics
        /// begin.
        /// </summary>
        [DispId(0x275)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentAcdNums
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AgentAcdNums", ActiveXInvokeKind.PropertyGet);
                return ocx.AgentAcdNums;
            }
        }

        /// <summary>
        /// Start of the Skill statistics run, 19 read-only ints with DispIds 0x279 to 0x28b and no
        /// gaps. Each one is fetched from the control on every read.
        /// </summary>
        [DispId(0x279)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillConnNumIn20
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillConnNumIn20", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillConnNumIn20;
            }
        }

        /// <summary>
        /// Next in the run at 0x27a. Like its neighbours, it is a plain int passthrough with no
        /// arithmetic on the wrapper side.
        /// </summary>
        [DispId(0x27a)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAllCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAllCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAllCallNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x27b)]
        public virtual int SkillTotalCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillTotalCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillTotalCallNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x27c)]
        public virtual int SkillProcCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillProcCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillProcCallNum;
            }
        }

        /// <summary>
        /// Max wait value at 0x27d, handed over as a raw int. Any unit or conversion is up to the
        /// caller.
        /// </summary>
        [DispId(0x27d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillMaxCallWaitTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillMaxCallWaitTime", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillMaxCallWaitTime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x27e)]
        public virtual int SkillCallWaitNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillCallWaitNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillCallWaitNum;
            }
        }

        [DispId(0x27f)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillEvenCallTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillEvenCallTime", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillEvenCallTime;
            }
        }

        /// <summary>
        /// DispId written in decimal as 640, which is 0x280 (2*256 + 8*16 = 640). It therefore sits
        /// between 0x27f and 0x281, and the run stays unbroken.
        /// </summary>
        [DispId(640)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillEvenWaitTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillEvenWaitTime", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillEvenWaitTime;
            }
        }

        /// <summary>
        /// The agent-count members start here, at 0x281, and run through 0x28b.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x281)]
        public virtual int SkillAgentLoginNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentLoginNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentLoginNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x282)]
        public virtual int SkillAgentTalkingNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentTalkingNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentTalkingNum;
            }
        }

        /// <summary>
        /// Each count is fetched in its own call. A total built from several of them, such as idle
        /// plus talking, is not taken at a single moment.
        /// </summary>
        [DispId(0x283)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentIdleNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentIdleNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentIdleNum;
            }
        }

        [DispId(0x284)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentAvailableNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentAvailableNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentAvailableNum;
            }
        }

        [DispId(0x285)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentSetBusyNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentSetBusyNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentSetBusyNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x286)]
        public virtual int SkillAgentRestNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentRestNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentRestNum;
            }
        }

        /// <summary>
        /// Int at 0x287 among the agent counts, returned raw. This wrapper assigns it no unit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x287)]
        public virtual int SkillAgentMaxIdletime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentMaxIdletime", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentMaxIdletime;
            }
        }

        [DispId(0x288)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentWorkNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentWorkNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentWorkNum;
            }
        }

        [DispId(0x289)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentStudyNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentStudyNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentStudyNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x28a)]
        public virtual int SkillAgentOccupyNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentOccupyNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentOccupyNum;
            }
        }

        /// <summary>
        /// Last of the Skill run, at 0x28b. The next DispId, 0x28c, begins the VDNSkill run.
        /// </summary>
        [DispId(0x28b)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SkillAgentPreOccupyNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SkillAgentPreOccupyNum", ActiveXInvokeKind.PropertyGet);
                return ocx.SkillAgentPreOccupyNum;
            }
        }

        /// <summary>
        /// Start of the VDNSkill run, 0x28c to 0x293. Its eight names repeat the first eight Skill
        /// names (0x279 to 0x280) with a VDN prefix. Each has its own DispId, so the two sets are
        /// read independently of each other.
        /// </summary>
        [DispId(0x28c)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillConnNumIn20
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillConnNumIn20", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillConnNumIn20;
            }
        }

        /// <summary>
        /// Counterpart of SkillAllCallNum, read from its own DispId 0x28d. The two are separate
        /// calls, so their values are never merged here.
        /// </summary>
        [DispId(0x28d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAllCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillAllCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillAllCallNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x28e)]
        public virtual int VDNSkillTotalCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillTotalCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillTotalCallNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x28f)]
        public virtual int VDNSkillProcCallNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillProcCallNum", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillProcCallNum;
            }
        }

        /// <summary>
        /// Counterpart of SkillMaxCallWaitTime at 0x290, returned as a raw int.
        /// </summary>
        [DispId(0x290)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillMaxCallWaitTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillMaxCallWaitTime", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillMaxCallWaitTime;
            }
        }

        [DispId(0x291)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillCallWaitNum
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillCallWaitNum", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillCallWaitNum;
            }
        }

        [DispId(0x292)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillEvenCallTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillEvenCallTime", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillEvenCallTime;
            }
        }

        /// <summary>
        /// Final property, at 0x293. Like every member in this file it is virtual, so a subclass
        /// can override it. An override that leaves out the null check also gives up the
        /// InvalidActiveXStateException.
        /// </summary>
        [DispId(0x293)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillEvenWaitTime
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("VDNSkillEvenWaitTime", ActiveXInvokeKind.PropertyGet);
                return ocx.VDNSkillEvenWaitTime;
            }
        }
    }
}
