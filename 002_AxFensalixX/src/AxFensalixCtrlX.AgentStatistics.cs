/*
 * Exposes read-only values of the hosted ActiveX control as .NET properties on this AxHost
 * wrapper, in four groups by name: VDN skill counts, agent fields, agent statistics and call
 * information. Every getter follows one pattern: it checks the ocx field, throws
 * AxHost.InvalidActiveXStateException tagged as a property get when that field is null, and
 * otherwise returns the control's member of the same name unchanged. Nothing is stored or cached
 * here, so each read is a fresh call into ocx and the properties may be read in any order, but
 * only while ocx is non-null. Each property carries the DispId of its dispatch member and is
 * hidden from designer serialization, so forms never write these values into generated code.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxFensalixX
{
    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from emitting this read-only value into
        /// generated initialization code, and DispId gives the COM dispatch id the property maps
        /// to; the two attributes appear in either order in this file, which changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(660)]
        public virtual int VDNSkillAgentLoginNum
        {
            // Only a getter exists for this and every property below, so code that assigns to any
            // of them will not compile.
            get
            {
                // The null check has to come before the read: without it a missing control would
                // show up as a NullReferenceException instead of the AxHost exception naming this
                // property and the kind of access.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentLoginNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // The int is handed back exactly as the control returns it, with no range check,
                // so zero or negative values reach the caller untouched.
                return this.ocx.VDNSkillAgentLoginNum;
            }
        }

        /// <summary>
        /// Ids 660 to 670 follow the declaration order of the VDNSkill properties one by one, so a
        /// property's position in this run matches its dispatch number.
        /// </summary>
        [DispId(661)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentTalkingNum
        {
            get
            {
                // nameof ties the member name passed to the exception to the property itself, so
                // renaming the property keeps the reported name in step without editing a string
                // literal.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentTalkingNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentTalkingNum;
            }
        }

        [DispId(662)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentIdleNum
        {
            get
            {
                // The same guard-then-read shape as the two getters above; the check is per
                // property, so each read tests ocx on its own rather than relying on an earlier
                // successful read.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentIdleNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentIdleNum;
            }
        }

        [DispId(663)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentAvailableNum
        {
            get
            {
                // An exception thrown here stops the caller at this property; code reading a whole
                // set of counts in a row stops at the first read made while ocx is null.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentAvailableNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentAvailableNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(664)]
        public virtual int VDNSkillAgentSetBusyNum
        {
            get
            {
                // A derived wrapper can override any of these virtual reads; this base version
                // calls ocx every time and keeps no copy of the value.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentSetBusyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentSetBusyNum;
            }
        }

        [DispId(665)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentRestNum
        {
            get
            {
                // Reading several counts means one call into the control per property; this class
                // offers no combined read that fetches the whole group at once.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentRestNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentRestNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(666)]
        public virtual int VDNSkillAgentMaxIdletime
        {
            get
            {
                // The value is returned as a plain int; the wrapper applies no conversion or
                // scaling, whatever unit the control uses for it.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentMaxIdletime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentMaxIdletime;
            }
        }

        [DispId(667)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentWorkNum
        {
            get
            {
                // When adding a member to this group, copy the whole block, including the null
                // check with its PropertyGet kind, and take the DispId from the control's dispatch
                // interface rather than the next free number.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentWorkNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentWorkNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(668)]
        public virtual int VDNSkillAgentStudyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentStudyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentStudyNum;
            }
        }

        [DispId(669)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VDNSkillAgentOccupyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentOccupyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentOccupyNum;
            }
        }

        /// <summary>
        /// Id 670 closes this run; 671 has no property in this file, so the next member jumps to
        /// 672.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(670)]
        public virtual int VDNSkillAgentPreOccupyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(VDNSkillAgentPreOccupyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.VDNSkillAgentPreOccupyNum;
            }
        }

        [DispId(672)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AgentName
        {
            get
            {
                // The agent fields keep the same null guard even though most of them return
                // strings, so an absent control fails the same way whatever the return type.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentName), AxHost.ActiveXInvokeKind.PropertyGet);
                // First string-typed property: the wrapper passes on whatever string the control
                // gives, without replacing a null or empty result or trimming it.
                return this.ocx.AgentName;
            }
        }

        /// <summary>
        /// Read-only like the rest; the wrapper adds no masking or other handling, so this string
        /// reaches callers exactly as the ocx member returns it.
        /// </summary>
        [DispId(673)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AgentPassword
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentPassword), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentPassword;
            }
        }

        /// <summary>
        /// An int in the middle of the string-typed agent fields, so callers must not treat this
        /// group as all strings.
        /// </summary>
        [DispId(674)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentSecurity
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentSecurity), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentSecurity;
            }
        }

        [DispId(675)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AgentReserved
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentReserved), AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned unchanged like the other agent strings; callers that expect text should
                // allow for a null or empty value here.
                return this.ocx.AgentReserved;
            }
        }

        /// <summary>
        /// The statistics start at id 690 after a gap from 675; from here through 721 the ids run
        /// without a hole, one per property in declaration order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(690)]
        public virtual int AgentStatLoginNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatLoginNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatLoginNum;
            }
        }

        [DispId(691)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatWorktime
        {
            // Every statistics getter is built the same way; a getter written without the null
            // check would fault less clearly on a null ocx than these do.
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatWorktime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatWorktime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(692)]
        public virtual int AgentStatKeepNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatKeepNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatKeepNum;
            }
        }

        [DispId(693)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatAnswerNum
        {
            get
            {
                // ActiveXInvokeKind.PropertyGet marks the failed access as a read; a setter added
                // to any of these properties would pass PropertySet instead.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatAnswerNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatAnswerNum;
            }
        }

        [DispId(694)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatConfNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatConfNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatConfNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(695)]
        public virtual int AgentStatCallOutNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatCallOutNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // The count comes straight from the control on each read; two reads separated by
                // other work are two separate calls, not one cached value.
                return this.ocx.AgentStatCallOutNum;
            }
        }

        [DispId(696)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatTransNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatTransNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatTransNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(697)]
        public virtual int AgentStatTransOutNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatTransOutNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatTransOutNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(698)]
        public virtual int AgentStatRedirectNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatRedirectNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // No fallback value is returned on failure; a null ocx always ends in the
                // exception, never in a zero that could be confused with a real count.
                return this.ocx.AgentStatRedirectNum;
            }
        }

        [DispId(699)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatInterCallNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatInterCallNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatInterCallNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(700)]
        public virtual int AgentStatNoAnswerNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatNoAnswerNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatNoAnswerNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(701)]
        public virtual int AgentStatBusyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatBusyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // Counts and times in this group share the int type, so the declaration alone does
                // not tell a count from a duration; only the control defines that meaning.
                return this.ocx.AgentStatBusyNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(702)]
        public virtual int AgentStatIdleNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatIdleNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatIdleNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(703)]
        public virtual int AgentStatRestNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatRestNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatRestNum;
            }
        }

        [DispId(704)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatRestOutNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatRestOutNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // The exception is thrown before ocx is touched, so a failed read has no side
                // effect on the control.
                return this.ocx.AgentStatRestOutNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(705)]
        public virtual int AgentStatRestTime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatRestTime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatRestTime;
            }
        }

        [DispId(706)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatAgentRelease
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatAgentRelease), AxHost.ActiveXInvokeKind.PropertyGet);
                // Like the other statistics, this member is read-only through the wrapper;
                // changing it from .NET code is not possible here.
                return this.ocx.AgentStatAgentRelease;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(707)]
        public virtual int AgentStatRestOuttime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatRestOuttime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatRestOuttime;
            }
        }

        /// <summary>
        /// Totals and times are ints like the counts, so a caller adding several of them in
        /// unchecked int arithmetic can overflow and wrap without any error.
        /// </summary>
        [DispId(708)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatTotalTalkingtime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatTotalTalkingtime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatTotalTalkingtime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(709)]
        public virtual int AgentStatBusyTime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatBusyTime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatBusyTime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(710)]
        public virtual int AgentStatSuperInsertNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatSuperInsertNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // Id 710 begins a pair with 711 below; keeping each pair adjacent in the file
                // matches the id order the run follows.
                return this.ocx.AgentStatSuperInsertNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(711)]
        public virtual int AgentStatSuperInsertTime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatSuperInsertTime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatSuperInsertTime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(712)]
        public virtual int AgentStatSwitchInsertNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatSwitchInsertNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatSwitchInsertNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(713)]
        public virtual int AgentStatInterceptNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatInterceptNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // Each getter's body refers to exactly one ocx member; copying a block without
                // renaming both the nameof argument and the member read would report or return the
                // wrong property.
                return this.ocx.AgentStatInterceptNum;
            }
        }

        [DispId(714)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatTransIVRNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatTransIVRNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatTransIVRNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(715)]
        public virtual int AgentStatSuperTrunkNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatSuperTrunkNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // Ids 715 and 716 pair a count with a time, both returned as ints without
                // conversion.
                return this.ocx.AgentStatSuperTrunkNum;
            }
        }

        [DispId(716)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatSuperTrunkTime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatSuperTrunkTime), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatSuperTrunkTime;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(717)]
        public virtual int AgentStatInterHelpNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatInterHelpNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatInterHelpNum;
            }
        }

        [DispId(718)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatForceOutNum
        {
            get
            {
                // The forced-state counts at 718 to 720 follow the same guard; none depends on
                // another having been read first.
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatForceOutNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatForceOutNum;
            }
        }

        [DispId(719)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatForceIdleNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatForceIdleNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatForceIdleNum;
            }
        }

        [DispId(720)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AgentStatForceBusyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatForceBusyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AgentStatForceBusyNum;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(721)]
        public virtual int AgentStatWorkStatusTime
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(AgentStatWorkStatusTime), AxHost.ActiveXInvokeKind.PropertyGet);
                // Id 721 ends the contiguous statistics run; the next member in this file jumps to
                // 729.
                return this.ocx.AgentStatWorkStatusTime;
            }
        }

        /// <summary>
        /// This count sits alone at id 729, between the statistics and the call information, so
        /// only its DispId ties it to the control's member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(729)]
        public virtual int CallTraceNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallTraceNum), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallTraceNum;
            }
        }

        /// <summary>
        /// Id 730 has no property in this file; the CallInfo members start at 731 and run to 740
        /// without a gap.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(731)]
        public virtual int CallInfoCB
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoCB), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallInfoCB;
            }
        }

        /// <summary>
        /// Strings and ints are mixed within the CallInfo group, so read each member's type from
        /// its declaration rather than from its group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(732)]
        public virtual string CallInfoKeyID
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoKeyID), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallInfoKeyID;
            }
        }

        [DispId(733)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoANI
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoANI), AxHost.ActiveXInvokeKind.PropertyGet);
                // The string is returned without parsing or formatting; any normalizing of its
                // contents is left to the caller.
                return this.ocx.CallInfoANI;
            }
        }

        [DispId(734)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoDialedNumber
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoDialedNumber), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallInfoDialedNumber;
            }
        }

        [DispId(735)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoMid
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoMid), AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned as an int with no lookup or mapping applied by the wrapper.
                return this.ocx.CallInfoMid;
            }
        }

        [DispId(736)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallInfoTrunkNo
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoTrunkNo), AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallInfoTrunkNo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(737)]
        public virtual int CallInfoPriority
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoPriority), AxHost.ActiveXInvokeKind.PropertyGet);
                // The control's value passes through unchanged; the wrapper imposes no range on
                // it.
                return this.ocx.CallInfoPriority;
            }
        }

        [DispId(738)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CallInfoCurrDevice
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoCurrDevice), AxHost.ActiveXInvokeKind.PropertyGet);
                // Another CallInfo string passed through as returned, null or empty included.
                return this.ocx.CallInfoCurrDevice;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(739)]
        public virtual string CallInfoCallSkillDesc
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoCallSkillDesc), AxHost.ActiveXInvokeKind.PropertyGet);
                // Like every string getter here, no default replaces a missing result; callers
                // must handle null themselves.
                return this.ocx.CallInfoCallSkillDesc;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(740)]
        public virtual int CallInfoPartyNum
        {
            get
            {
                if (this.ocx == null)
                    throw new AxHost.InvalidActiveXStateException(nameof(CallInfoPartyNum), AxHost.ActiveXInvokeKind.PropertyGet);
                // Last member of the block: a null ocx throws before any call is made, as in every
                // getter above, and otherwise the control's int is returned as is.
                return this.ocx.CallInfoPartyNum;
            }
        }
    }
}
