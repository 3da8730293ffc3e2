/*
 * Exposes read-only values of a hosted ActiveX control to Windows Forms code through a subclass of
 * AxHost. Every property follows the same path. The getter first tests the ocx reference. If it is
 * null, the getter throws AxHost.InvalidActiveXStateException with the property name and
 * PropertyGet. Otherwise it returns the same-named member of ocx unchanged. Nothing is cached,
 * converted or checked on the way, so each read is a fresh call into the COM object, and reads
 * only succeed once ocx has been set. The DispId on each property links it to the control's
 * dispatch member, and Hidden keeps the values out of designer-generated code.
 */
namespace AxFensalixX {
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
        public partial class AxFensalixCtrlX:AxHost {

                /// <summary>
                /// Dispatch id 0x12a (298) must match this member on the control's dispatch
                /// interface. Hidden means the Forms designer writes nothing for this property into
                /// a form's initialization code.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x12a)] 
                public virtual string EmailUserName { 
                        // Only a getter is declared, so code using the wrapper can read this value
                        // but cannot assign it here. The property is virtual, so a subclass may
                        // override it, for example to add caching.
                        get {
                                // Casting to object forces a plain reference comparison. Any ==
                                // operator defined on the ocx type therefore plays no part in this
                                // null test.
                                if ((object)(this.ocx) == null) {
                                        // The exception carries the property name and the
                                        // PropertyGet kind, so a caller can tell which read
                                        // failed. No call reaches the COM object on this path.
                                        throw new AxHost.InvalidActiveXStateException("EmailUserName", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // The wrapper does no caching, so two reads can return different
                                // text if the control's state changes between them. A null or
                                // empty string is passed through without checks.
                                return this.ocx.EmailUserName;
                        }
                }

                /// <summary>
                /// Dispatch id 0x12b (299), right after EmailUserName at 298. Like every string
                /// getter here, it returns the control's text exactly as received; the wrapper
                /// applies no masking or formatting.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x12b)] 
                public virtual string EmailPassword { 
                        get {
                                // This is the same guard as the other getters. Reading the
                                // property while ocx is null throws rather than returning a
                                // default such as null.
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("EmailPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.EmailPassword;
                        }
                }

                /// <summary>
                /// Dispatch id 0x12c (300) completes the run of three consecutive ids, 298 to 300,
                /// that the three Email-related string properties use.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x12c)] 
                public virtual string SendEmailAdr { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("SendEmailAdr", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // The value comes back without validation. Whether it is empty or
                                // well formed is for the caller to check.
                                return this.ocx.SendEmailAdr;
                        }
                }

                /// <summary>
                /// Dispatch id 0x131 (305). This is the first int property. The wrapper returns the
                /// 32-bit value as is, with no range check, so any value the control supplies,
                /// negative ones included, reaches the caller.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x131)] 
                public virtual int VDNID { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("VDNID", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // This is a direct pass-through. No conversion happens in the
                                // wrapper, so the meaning of the number is set only by the
                                // control.
                                return this.ocx.VDNID;
                        }
                }

                /// <summary>
                /// Dispatch id 0x138 (312). This bool property is read live, so its result reflects
                /// the control at the moment of the call, not at any earlier point.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x138)] 
                public virtual bool IsFaxing { 
                        get {
                                // When ocx is null, this throws instead of reporting false.
                                // Callers that want false in that case must catch the exception or
                                // test the control's state first.
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("IsFaxing", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.IsFaxing;
                        }
                }

                /// <summary>
                /// Dispatch id 0x147 (327). This is the last id below the run used by the
                /// CallInfoEx_ properties, which starts at 331. AgentInfoEx_AnswerNums at 329 falls
                /// in the gap between the two.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x147)] 
                public virtual bool IsConferencing { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("IsConferencing", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // Each read of this bool is a separate call. A value read here and
                                // a value read from IsFaxing are not taken together as one
                                // snapshot.
                                return this.ocx.IsConferencing;
                        }
                }

                /// <summary>
                /// Dispatch id 0x107 (263) is the lowest id in this class. Properties are listed in
                /// an order different from their ids, which does not matter because the dispatch
                /// lookup uses the DispId, not the source position.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x107)] 
                public virtual int UVID { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("UVID", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // The int is returned unchanged, with no range check or mapping.
                                return this.ocx.UVID;
                        }
                }

                /// <summary>
                /// Dispatch id 0x108 (264) directly follows UVID at 263. The value is declared as
                /// int and is returned as the raw int, so any further interpretation is left to the
                /// caller.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x108)] 
                public virtual int IPVideoPeerIP { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("IPVideoPeerIP", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // No conversion or formatting happens here. The caller receives
                                // exactly the int the control gives back.
                                return this.ocx.IPVideoPeerIP;
                        }
                }

                /// <summary>
                /// Dispatch id 0x13a (314). This is the last of the loose ids before the
                /// CallInfoEx_ group, as an int read live with no caching.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x13a)] 
                public virtual int CallIDNum { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallIDNum", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // A negative or zero value is passed through like any other. The
                                // wrapper has no rule about which values are valid.
                                return this.ocx.CallIDNum;
                        }
                }

                /// <summary>
                /// Dispatch id 0x14b (331) opens the CallInfoEx_ group. That group takes 18
                /// consecutive ids, from 0x14b to 0x15c, that is 331 to 348, one per CallInfoEx_
                /// property in the order they appear below.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x14b)] 
                public virtual string CallInfoEx_Key { 
                        get {
                                // This uses the same null guard as the rest of the group. None of
                                // the CallInfoEx_ values can be read before ocx exists.
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_Key", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // Every CallInfoEx_ getter is a separate call into the control.
                                // Reading several of them one after another does not guarantee
                                // that they describe the same call if the control updates in
                                // between.
                                return this.ocx.CallInfoEx_Key;
                        }
                }

                /// <summary>
                /// Dispatch id 0x14c (332), second in the CallInfoEx_ run. The string is returned
                /// as the control supplies it and may be empty.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x14c)] 
                public virtual string CallInfoEx_Ani { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_Ani", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_Ani;
                        }
                }

                /// <summary>
                /// Dispatch id 0x14d (333). As a pass-through string, the wrapper does not
                /// normalize it, so any spaces or separators the control includes remain in the
                /// result.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x14d)] 
                public virtual string CallInfoEx_DialedNumber { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_DialedNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_DialedNumber;
                        }
                }

                /// <summary>
                /// Dispatch id 0x14e (334). This is the first int in the CallInfoEx_ group, which
                /// mixes string and int members. Reading a property with the wrong expected type is
                /// caught at compile time by this declaration.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x14e)] 
                public virtual int CallInfoEx_MID { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_MID", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_MID;
                        }
                }

                /// <summary>
                /// Dispatch id 0x14f (335). The int is returned without a range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x14f)] 
                public virtual int CallInfoEx_TrunkNo { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_TrunkNo", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_TrunkNo;
                        }
                }

                /// <summary>
                /// Dispatch id 0x150 (336). The wrapper makes no ordering or comparison of this
                /// value; it only forwards the int.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x150)] 
                public virtual int CallInfoEx_Priority { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_Priority", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_Priority;
                        }
                }

                /// <summary>
                /// Dispatch id 0x151 (337). The string is passed through whole. Any structure
                /// inside it is not parsed by the wrapper.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x151)] 
                public virtual string CallInfoEx_CallData { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_CallData", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_CallData;
                        }
                }

                /// <summary>
                /// Dispatch id 0x152 (338). This string is read live like the others, so it can
                /// change between two calls.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x152)] 
                public virtual string CallInfoEx_CallSkillDesc { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_CallSkillDesc", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_CallSkillDesc;
                        }
                }

                /// <summary>
                /// Dispatch id 0x153 (339). The int is forwarded unchanged, and the wrapper places
                /// no limit on its value.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x153)] 
                public virtual int CallInfoEx_PartyNum { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_PartyNum", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_PartyNum;
                        }
                }

                /// <summary>
                /// Dispatch id 0x154 (340). This is a plain int pass-through. If the control packs
                /// several flags into this int, splitting them is left entirely to the caller.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x154)] 
                public virtual int CallInfoEx_CallFeature { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_CallFeature", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_CallFeature;
                        }
                }

                /// <summary>
                /// Dispatch id 0x155 (341). The string is returned as received and may be empty.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x155)] 
                public virtual string CallInfoEx_OrgCalledNo { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_OrgCalledNo", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_OrgCalledNo;
                        }
                }

                /// <summary>
                /// Dispatch id 0x156 (342). The int is forwarded with no mapping to an enum. Any
                /// named constants for it would have to be defined by the caller.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x156)] 
                public virtual int CallInfoEx_MediaType { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_MediaType;
                        }
                }

                /// <summary>
                /// Dispatch id 0x157 (343). This is a pass-through int with no range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x157)] 
                public virtual int CallInfoEx_Place { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_Place", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_Place;
                        }
                }

                /// <summary>
                /// Dispatch id 0x158 (344). This is an int with no stated unit in this code. The
                /// wrapper neither scales nor converts it.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x158)] 
                public virtual int CallInfoEx_WaitTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_WaitTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_WaitTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x159 (345). It is distinct from AgentInfoEx_TotalTalkingTimes at
                /// 0x176 (374); the two names differ only by the group prefix and the trailing s,
                /// and they are separate reads.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x159)] 
                public virtual int CallInfoEx_TotalTalkingTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_TotalTalkingTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_TotalTalkingTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x15a (346). It is not the same member as AgentInfoEx_LogonTime at
                /// 0x165 (357), even though the names end alike, so each returns its own value.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x15a)] 
                public virtual int CallInfoEx_LogonTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_LogonTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_LogonTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x15b (347). This int is paired with CallInfoEx_CurDevNo at 348, but
                /// each is fetched by its own call, so one read may not match the other if the
                /// control changes in between.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x15b)] 
                public virtual int CallInfoEx_CurDevType { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_CurDevType", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_CurDevType;
                        }
                }

                /// <summary>
                /// Dispatch id 0x15c (348) closes the CallInfoEx_ run. The next group starts at
                /// 0x15f (351), leaving 349 and 350 without a property in this class.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x15c)] 
                public virtual int CallInfoEx_CurDevNo { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("CallInfoEx_CurDevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.CallInfoEx_CurDevNo;
                        }
                }

                /// <summary>
                /// Dispatch id 0x15f (351) opens the AgentInfoEx_ group. That group takes 29
                /// consecutive ids, from 0x15f to 0x17b (351 to 379), plus AgentInfoEx_AnswerNums,
                /// which sits apart at 0x149 (329).
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x15f)] 
                public virtual int AgentInfoEx_ID { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_ID", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // Like the call group, each AgentInfoEx_ value is a separate live
                                // call, so values read one after another are not one snapshot of
                                // the agent.
                                return this.ocx.AgentInfoEx_ID;
                        }
                }

                /// <summary>
                /// Dispatch id 0x160 (352). This is the only string in the group apart from
                /// AgentInfoEx_Name; it is passed through and may be empty.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x160)] 
                public virtual string AgentInfoEx_PilotNumber { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_PilotNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_PilotNumber;
                        }
                }

                /// <summary>
                /// Dispatch id 0x161 (353). The int is returned raw; the wrapper defines no state
                /// values.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x161)] 
                public virtual int AgentInfoEx_PrevState { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_PrevState", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_PrevState;
                        }
                }

                /// <summary>
                /// Dispatch id 0x162 (354). It is read separately from AgentInfoEx_PrevState at
                /// 353, so the pair can come from different moments.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x162)] 
                public virtual int AgentInfoEx_PrevStateTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_PrevStateTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_PrevStateTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x163 (355). This int is forwarded unchanged. Comparing it with
                /// AgentInfoEx_PrevState takes two calls that are not taken together.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x163)] 
                public virtual int AgentInfoEx_CurState { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_CurState", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_CurState;
                        }
                }

                /// <summary>
                /// Dispatch id 0x164 (356). As with the other time-named ints, the wrapper neither
                /// scales nor converts the value.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x164)] 
                public virtual int AgentInfoEx_CurStateTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_CurStateTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_CurStateTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x165 (357). It is separate from CallInfoEx_LogonTime at 346.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x165)] 
                public virtual int AgentInfoEx_LogonTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_LogonTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_LogonTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x166 (358). This is the first of the counter-named ints, all
                /// returned without a range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x166)] 
                public virtual int AgentInfoEx_KeepNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_KeepNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_KeepNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x149 (329) lies outside the 351 to 379 run used by the rest of the
                /// AgentInfoEx_ group, even though this property is declared among them. The
                /// dispatch lookup relies only on this id, so it must stay as written to reach the
                /// matching member.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x149)] 
                public virtual int AgentInfoEx_AnswerNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_AnswerNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // This is a plain int pass-through with the same null guard as its
                                // neighbours.
                                return this.ocx.AgentInfoEx_AnswerNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x167 (359). The run resumes here directly after
                /// AgentInfoEx_KeepNums at 358.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x167)] 
                public virtual int AgentInfoEx_ConferenceNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_ConferenceNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_ConferenceNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x168 (360). The int is forwarded unchanged.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x168)] 
                public virtual int AgentInfoEx_CallOutNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_CallOutNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_CallOutNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x169 (361). It is separate from AgentInfoEx_TransferOutNums at 362,
                /// and each is its own call.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x169)] 
                public virtual int AgentInfoEx_TransferNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TransferNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TransferNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16a (362). The int is returned raw, with no range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16a)] 
                public virtual int AgentInfoEx_TransferOutNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TransferOutNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TransferOutNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16b (363). This is a pass-through int.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16b)] 
                public virtual int AgentInfoEx_RedirectNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_RedirectNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_RedirectNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16c (364). The int is forwarded as the control reports it.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16c)] 
                public virtual int AgentInfoEx_InterCallNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_InterCallNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_InterCallNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16d (365). The wrapper has no rule about zero or negative counts;
                /// they are returned like any other value.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16d)] 
                public virtual int AgentInfoEx_NoAnswerNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_NoAnswerNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_NoAnswerNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16e (366). This is an int with no unit given in this code,
                /// returned without conversion.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16e)] 
                public virtual int AgentInfoEx_BusyTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_BusyTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_BusyTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x16f (367). It is read separately from AgentInfoEx_BusyTime, so
                /// adding the two together combines values taken at different calls.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x16f)] 
                public virtual int AgentInfoEx_IdleTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_IdleTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_IdleTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x170 (368) starts four consecutive Rest-named ids, from 368 to 371,
                /// before AgentInfoEx_ActualRestTime.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x170)] 
                public virtual int AgentInfoEx_RestNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_RestNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_RestNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x171 (369). This is a pass-through int.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x171)] 
                public virtual int AgentInfoEx_RestOutNums { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_RestOutNums", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_RestOutNums;
                        }
                }

                /// <summary>
                /// Dispatch id 0x172 (370). It is distinct from AgentInfoEx_ActualRestTime at 371;
                /// the wrapper returns each as its own member and computes no relation between
                /// them.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x172)] 
                public virtual int AgentInfoEx_RestTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_RestTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_RestTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x173 (371). The int is forwarded unchanged.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x173)] 
                public virtual int AgentInfoEx_ActualRestTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_ActualRestTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_ActualRestTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x174 (372). This is the last of the Rest-named ints, returned
                /// without a range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x174)] 
                public virtual int AgentInfoEx_RestOutTime { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_RestOutTime", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_RestOutTime;
                        }
                }

                /// <summary>
                /// Dispatch id 0x175 (373). The int is returned raw; the wrapper does not treat it
                /// as a bool even if it only ever holds flag-like values.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x175)] 
                public virtual int AgentInfoEx_AgentRelease { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_AgentRelease", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_AgentRelease;
                        }
                }

                /// <summary>
                /// Dispatch id 0x176 (374). This is the agent-level counterpart in name to
                /// CallInfoEx_TotalTalkingTime at 345, but a separate read.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x176)] 
                public virtual int AgentInfoEx_TotalTalkingTimes { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TotalTalkingTimes", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TotalTalkingTimes;
                        }
                }

                /// <summary>
                /// Dispatch id 0x177 (375). It is declared as int rather than bool, so any non-zero
                /// value reaches the caller unchanged, and the caller decides how to test it.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x177)] 
                public virtual int AgentInfoEx_TransferFlag { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TransferFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TransferFlag;
                        }
                }

                /// <summary>
                /// Dispatch id 0x178 (376). It pairs by name with AgentInfoEx_TransferDevNo at 377,
                /// but the two are read by separate calls.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x178)] 
                public virtual int AgentInfoEx_TransferDevType { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TransferDevType", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TransferDevType;
                        }
                }

                /// <summary>
                /// Dispatch id 0x179 (377). This is a pass-through int.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x179)] 
                public virtual int AgentInfoEx_TransferDevNo { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_TransferDevNo", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_TransferDevNo;
                        }
                }

                /// <summary>
                /// Dispatch id 0x17a (378). The int is forwarded without a range check.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x17a)] 
                public virtual int AgentInfoEx_CurPrivateCallNum { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_CurPrivateCallNum", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                return this.ocx.AgentInfoEx_CurPrivateCallNum;
                        }
                }

                /// <summary>
                /// Dispatch id 0x17b (379) is the highest id in this class and closes the
                /// AgentInfoEx_ run. The string is returned as received and may be empty.
                /// </summary>
                [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0x17b)] 
                public virtual string AgentInfoEx_Name { 
                        get {
                                if ((object)(this.ocx) == null) {
                                        throw new AxHost.InvalidActiveXStateException("AgentInfoEx_Name", AxHost.ActiveXInvokeKind.PropertyGet);
                                }
                                // This is the last getter, following the same guard-then-forward
                                // pattern as every other property in the class.
                                return this.ocx.AgentInfoEx_Name;
                        }
                }
        }
}
