/*
 * Declares the managed view of a COM control whose members cover agent sign-in, skill and queue
 * queries, call handling, recording and playback, conferences and outbound campaigns. The
 * interface is ComImport with a fixed GUID, every member is marked InternalCall, and no member
 * sets PreserveSig: calls go straight to the COM object, a failing HRESULT comes back as a
 * COMException, and the declared int, bool or string is the method's return value. The members
 * share state inside the control object. Many methods take no call or result identifier, and
 * several groups (a query followed by ...ByIdx getters, or _Begin, _Add and final calls) can only
 * hand results or inputs to one another through that state.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("014D83A1-7E35-11D3-8AF9-00C0DF245E51"), TypeLibType((short) 0x1040)]
    public partial interface IFensalixCtrlX
    {
        /// <summary>
        /// The int result is the method's [out, retval] value, not its HRESULT. The runtime checks
        /// the HRESULT itself and throws COMException when it signals failure. A caller therefore
        /// has two things to handle: the returned number and a possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int FensalixApiInit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int FensalixApcInit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int FensalixConnectToServer();
        /// <summary>
        /// FensalixLogoff (DispId 4) and FensalixLogOut (DispId 0x20F, further down) are separate
        /// members with separate slots and dispatch IDs. Their names differ only in letter case, so
        /// check which one you are calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int FensalixLogoff();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int FensalixDisconnectFromServer();
        /// <summary>
        /// Returns void. A COMException on a failing HRESULT is the only way this call can report a
        /// problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void CtiApiExit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int QCLoginToSpy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int QCLogoutFromSpy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Initial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int FensalixLogon();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int ReconnectCcs();
        /// <summary>
        /// By default, a bool return in a COM interface is marshaled as a VARIANT_BOOL. The runtime
        /// maps zero to false and any nonzero value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool EndTask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int QuerySkillTree();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetSkillTreeRoot();
        /// <summary>
        /// DispId 0x10 is 16 in decimal. The notation switches between hex and decimal throughout
        /// the file, and only the numeric value matters to IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int GetNodeType([In] int NodeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSkillNameByID([In] int NodeID);
        /// <summary>
        /// NodeID is both sent and received. Because it is a blittable int passed by reference, the
        /// control gets a pointer to the caller's variable, and any value it writes is visible once
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int GetFirstLeafNode([In, Out] ref int NodeID);
        /// <summary>
        /// Same shape as GetFirstLeafNode: one ref int carries the node ID in and out. A caller can
        /// therefore pass the same variable to both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        int GetNextLeafNode([In, Out] ref int NodeID);
        /// <summary>
        /// DispId(20) equals 0x14, so the dispatch IDs here run 0x13, 20, 0x15 with no gap.
        /// ParentNodeID is written through the reference, while NodeID is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int GetParentNode([In] int NodeID, [In, Out] ref int ParentNodeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int QueryTotalSkills();
        /// <summary>
        /// This takes no arguments, and the two IVR methods after it take a plain IvrID. Any list
        /// these queries build can only be read back through state kept in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int QueryIvrID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        int GetIvrIndex([In] int IvrID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        int QueryIvrDescriptionByID([In] int IvrID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int QueryIvrDescriptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int QueryAcdID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        int QueryTrunkTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int QueryAgentSkills([In] int AgentNo);
        /// <summary>
        /// SkillName is marshaled in only, as a BSTR; a null string goes across as a null BSTR
        /// pointer. The result comes back as a VARIANT_BOOL, converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool HaveSkill([In, MarshalAs(UnmanagedType.BStr)] string SkillName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int QueryAgentScore([In] int AgentWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        int QueryAgentStatus([In] int AgentWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        int Rest([In] int RestTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        int CancelRest();
        /// <summary>
        /// pMsgData is declared as a plain 32-bit int, not a pointer type. The marshaler passes the
        /// number unchanged, copies no message bytes and pins nothing. The length goes separately
        /// in MsgDataLen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int FensalixSendMessage([In] int WorkNo, [In] int pMsgData, [In] int MsgDataLen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        int QueryTotalWorkNos();
        /// <summary>
        /// AgentName is [In, Out] BSTR by reference. The caller's string goes in, and whatever BSTR
        /// the control leaves in the slot is converted back and replaces the caller's variable,
        /// even if the caller passed null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        int QueryAgentNameByWorkNo([In] int WorkNo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AgentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        int QueryTotalWorkGroup();
        /// <summary>
        /// One call fills three outputs by reference: two strings and an int. Only WorkGroupID is
        /// input. Initialise the string variables or pass null; the control's values overwrite
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        int QueryWorkGroupName([In] int WorkGroupID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WorkGroupName, [In, Out] ref int MonitorNo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MonitorName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        int QueryWorkGroupStatus([In] int MonitorNo, [In, Out] ref int AgentNum);
        /// <summary>
        /// A bool passed by reference is marshaled as a pointer to a VARIANT_BOOL. The control
        /// writes a 16-bit value, and the runtime converts it back to the caller's bool after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        int IsMonitor([In] int AgentNo, [In, Out] ref bool IsMonitor);
        /// <summary>
        /// AgentName and AgentPasswd come back as BSTRs through ref parameters, and AgentSecurity
        /// as an int. The matching ModifyAgentInfo call takes the same three values as inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        int QueryAgentInfo([In] int AgentNo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AgentName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AgentPasswd, [In, Out] ref int AgentSecurity);
        /// <summary>
        /// Every argument here is input only. The strings are copied into temporary BSTRs for the
        /// call and freed afterwards, so nothing the control does to them reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        int ModifyAgentInfo([In] int AgentNo, [In, MarshalAs(UnmanagedType.BStr)] string AgentName, [In, MarshalAs(UnmanagedType.BStr)] string AgentPasswd, [In] int AgentSecurity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int RedirectToAuto([In, MarshalAs(UnmanagedType.BStr)] string DstIvrName, [In, MarshalAs(UnmanagedType.BStr)] string IvrCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        int RedirectToOther([In, MarshalAs(UnmanagedType.BStr)] string DstTypeName, [In, MarshalAs(UnmanagedType.BStr)] string DstParentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        int RedirectToQueue([In, MarshalAs(UnmanagedType.BStr)] string QueueDesc);
        /// <summary>
        /// None of the three number getters takes a call identifier, so what they return depends on
        /// whichever call the control currently holds. Compare GetCallerByMediaType and
        /// GetCallerByCallID further down, which name the media type or call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallerNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalledNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrgCalledNo();
        /// <summary>
        /// pCallData travels as a bare int and Size as a value. No buffer is copied by the
        /// marshaler; only the two numbers reach the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        int SetCallData([In] int pCallData, [In] int Size);
        /// <summary>
        /// Size is passed by reference and pCallData by value. Only the size can flow back to the
        /// caller through the parameters; any data must be placed wherever pCallData refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        int QueryCallData([In] int pCallData, [In, Out] ref int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallSkillAttrib([In] int Attrib);
        /// <summary>
        /// DateTime parameters in COM signatures are marshaled as OLE Automation DATE values, a
        /// double counting days. Time is converted to that form on the way in and back to DateTime
        /// after the call. PhoneNo is an [In, Out] BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        int QueryAbandonedCall([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PhoneNo, [In, Out] ref DateTime Time);
        /// <summary>
        /// RecallBeginTime and RecallEndTime are also converted to OLE DATE doubles. Skill, CliNo
        /// and Ani are input-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        int RegisterOutBound([In, MarshalAs(UnmanagedType.BStr)] string CliNo, [In, MarshalAs(UnmanagedType.BStr)] string Ani, [In] int DeviceType, [In, MarshalAs(UnmanagedType.BStr)] string Skill, [In] DateTime RecallBeginTime, [In] DateTime RecallEndTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        int OutBoundNow([In] int TaskID, [In, MarshalAs(UnmanagedType.BStr)] string CliNo, [In, MarshalAs(UnmanagedType.BStr)] string Ani, [In] int DeviceType, [In, MarshalAs(UnmanagedType.BStr)] string Skill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        int SetCallKey([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        int SetHistoryData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] int ServiceID, [In, MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// QueryCustomInfo takes a caller number, but WriteCustomInfo and ModifyCustomInfo take
        /// nothing. The record they write can only come from state the control keeps between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        int QueryCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string CallNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        int WriteCustomInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int ModifyCustomInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int DeleteCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string CallNo);
        /// <summary>
        /// ClassLevel is a plain int with no range checked on this side. Any limits are applied
        /// inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        int SetCustomClass([In, MarshalAs(UnmanagedType.BStr)] string CallNo, [In] int ClassLevel);
        /// <summary>
        /// Info is read back through an [In, Out] BSTR reference; ModifyUserExtendInfo below sends
        /// it as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        int QueryUserExtendInfo([In] int WorkNo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        int ModifyUserExtendInfo([In] int WorkNo, [In, MarshalAs(UnmanagedType.BStr)] string Info);
        /// <summary>
        /// Flag is a plain int passed unchanged; its meaning is defined by the control. The file
        /// name string is copied to a BSTR for the call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        int BeginRecord([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        int StopRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        int BeginPlay([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        int StopPlay();
        /// <summary>
        /// The playback controls from StopPlay to RewindPlay take no arguments. They act on
        /// whatever playback BeginPlay started in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        int ForeFastPlay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        int BackFastPlay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        int PausePlay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        int ContinuePlay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        int RewindPlay();
        /// <summary>
        /// Listen, Insert and Intercept take the same pair: a desktop number and a work number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        int Listen([In] int DesktopNo, [In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        int Insert([In] int DesktopNo, [In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        int SuperviseTrunk([In] int TrunkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        int Intercept([In] int DesktopNo, [In] int WorkNo);
        /// <summary>
        /// AgentForceIdle, AgentForceBusy and AgentForceOut take the work number first and the
        /// desktop number second. That is the reverse of Listen, Insert and Intercept just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        int AgentForceIdle([In] int WorkNo, [In] int DesktopNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        int AgentForceBusy([In] int WorkNo, [In] int DesktopNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        int AgentForceOut([In] int WorkNo, [In] int DesktopNo);
        /// <summary>
        /// AnswerType is the only sign-in input. SignInEx further down adds a media server name, an
        /// agent type and a phone number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        int SignIn([In] int AnswerType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        int SignOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)]
        int Answer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
        int ReleaseCall();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        int SayBusy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        int SayFree();
        /// <summary>
        /// BeginMuteUser and EndMuteUser take no call identifier. They act on the call the control
        /// currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        int BeginMuteUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        int EndMuteUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        int TransIvr([In, MarshalAs(UnmanagedType.BStr)] string IvrCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        int TransInner([In] int DesktopNo, [In] int WorkNo);
        /// <summary>
        /// TelNum goes in as a BSTR; Flag is an int passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        int TransOut([In, MarshalAs(UnmanagedType.BStr)] string TelNum, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        int CallInner([In] int DesktopNo, [In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        int CallOut([In, MarshalAs(UnmanagedType.BStr)] string TelNum);
        /// <summary>
        /// Hold, GetHold, ConnectHold and ConfJoin name the held call by a string HoldIndex. The Ex
        /// versions further down name it by an int CallID instead, so the two families are not
        /// interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        int Hold([In, MarshalAs(UnmanagedType.BStr)] string HoldIndex, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        int GetHold([In, MarshalAs(UnmanagedType.BStr)] string HoldIndex, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        int ConnectHold([In, MarshalAs(UnmanagedType.BStr)] string HoldIndex, [In] int Flag);
        /// <summary>
        /// SoundType and SoundCode are plain ints; ReportSoundEx later takes a report type, voice
        /// type and string parameter instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        int ReportSound([In] int SoundType, [In] int SoundCode, [In, MarshalAs(UnmanagedType.BStr)] string TelNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        int ConfJoin([In, MarshalAs(UnmanagedType.BStr)] string HoldIndex, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        int InternalHelp([In] int DesktopNo, [In] int WorkNo, [In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        int SynchronizeCcsTime();
        /// <summary>
        /// The last-error and last-event getters take no arguments. They read back state the
        /// control recorded from an earlier call, so read them before another call can change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetLastErrorCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int GetLastEvent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        int GetLastEventResult();
        /// <summary>
        /// AutoIdle is marshaled in as a VARIANT_BOOL: true becomes -1 and false becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        int SetAgentAutoEnterIdle([In] bool AutoIdle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        int AgentEnterIdle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        int AgentSendDTMF([In, MarshalAs(UnmanagedType.BStr)] string DTMFDigits);
        /// <summary>
        /// DeviceType and DeviceNo are both [In, Out] by reference. The control can fill in the
        /// device chosen for the skills string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        int GetDeviceBySkills([In, MarshalAs(UnmanagedType.BStr)] string Skills, [In, Out] ref int DeviceType, [In, Out] ref int DeviceNo);
        /// <summary>
        /// Available is [Out] only. Nothing is sent in, and the C# compiler requires the method to
        /// assign it, so the caller's variable takes whatever the control writes as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        int IsDeviceAvailable([In] int DeviceType, [In] int DeviceNo, [Out] out bool Available);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        int SetMaxRestNumInQueue([In, MarshalAs(UnmanagedType.BStr)] string QueueSkills, [In] int MaxNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        int SetMaxRestNum([In] int MaxNum);
        /// <summary>
        /// The three rest-count queries each return their count through one ref int.
        /// QueryMaxRestNumEx, QueryOnRestAgentNumEx and QueryWaitRestAgentNumEx further down return
        /// it as the method result instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)]
        int QueryMaxRestNum([In, Out] ref int MaxNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        int QueryOnRestAgentNum([In, Out] ref int AgentNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)]
        int QueryWaitRestAgentNum([In, Out] ref int AgentNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        int AgentEnterWork();
        /// <summary>
        /// Two outputs come back by reference: AcdNum and AcdID. WorkNo is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        int QueryAcdIDByAgentID([In] int WorkNo, [In, Out] ref int AcdNum, [In, Out] ref int AcdID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        int QueryTotalQueueWaitNum([In] int WorkNo, [In, Out] ref int QueueWaitNum);
        /// <summary>
        /// -552 is the standard OLE dispatch ID for an ActiveX control's About box. The negative
        /// number is a reserved ID, not an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// pChildsNodeID is a bare int, passed as a number with no array marshaling. The child IDs
        /// can only reach the caller through whatever that number refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        int GetNodeChilds([In] int NodeID, [In] int pChildsNodeID);
        /// <summary>
        /// pDescription goes by value and Size by reference. Only the size can come back through
        /// the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        int QueryAcdSkill([In] int AcdID, [In] int pDescription, [In, Out] ref int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        int QueryAcdStatus([In] int AcdID, [In] int pAcdStatus);
        /// <summary>
        /// The same pattern: two bare ints and a ref Size, so only Size is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        int QueryDeviceStatus([In] int pDeviceID, [In] int pStatus, [In, Out] ref int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        int ResetSkill([In] int AgentNo, [In, MarshalAs(UnmanagedType.BStr)] string SkillName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        int SetTransfer([In] int DeviceType, [In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        int NotifyBulletin([In] int NotifyType, [In, MarshalAs(UnmanagedType.BStr)] string Descript, [In] int Bulletin);
        /// <summary>
        /// From here, many queries take integers whose names begin with p. All of them are
        /// marshaled as 32-bit numbers, with nothing pinned or copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        int QueryAgent([In] int pAgentRecord);
        /// <summary>
        /// AgentNum is [In, Out]. The caller can send a value in and read the control's count back
        /// from the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        int QueryTotalAgentAbstract([In, Out] ref int AgentNum, [In] int pAgentInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        int QueryAgentsByAcdID([In] int AcdID, [In, Out] ref int AgentNum, [In] int pAgentNos);
        /// <summary>
        /// DeviceFlag is read back by reference while pCallID goes in as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)]
        int QueryCallInfo([In] int pCallID, [In, Out] ref int DeviceFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)]
        int QueryHistoryData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] int ServiceID, [In, Out] ref int RecordNum, [In] int pHistory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)]
        int QueryHoldList([In, Out] ref int HoldNum, [In] int pItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)]
        int QueryCallTime([In] int pCallID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CallBeginTime, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CallEndTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)]
        int QueryCustomClassName([In, Out] ref int ClassNum, [In] int pClassStruct);
        /// <summary>
        /// Returns void and hands back two ints by reference, a length and a number named pData.
        /// The marshaler copies no event bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void GetLastEventData([In, Out] ref int Length, [In, Out] ref int pData);
        /// <summary>
        /// Both arguments are plain ints. Any converted time can only be written to whatever
        /// pEventTime refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void LongToTime([In] int Time, [In] int pEventTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int QueryIvrStepInfo([In, Out] ref int StepNum, [In] int pInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int QuerySysStatus([In] int pSystemInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        int QueryCallStatisticsInfo([In] int PCallInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)]
        int QueryServiceType([In, Out] ref int ServiceNum, [In] int pService);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int SetMonitorCall([In] int pCallID, [In] int WorkNo, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int MonitorCall([In] int pCallID, [In] int WorkNo, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        int DisconnectCall([In] int pCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        int AgentHoldCall([In] int pCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        int AgentGetHoldCall([In] int pCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int AgentSwitchInsert([In] int pCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        int QueryAgentStatInfo([In] int WorkNo, [In] int pInfoDate, [In] int pStatInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int QueryCallIDOnAgent([In] int AgentNo, [In, Out] ref int pCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int CallOutEx([In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string Pilot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        int ReportSoundEx([In] int ReportType, [In] int VoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Param);
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, and also writes DeviceFlag back through its
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)]
        bool IsTransFrom([In, Out] ref int DeviceFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)]
        int OpsCallOut([In] int Language, [In, MarshalAs(UnmanagedType.BStr)] string Code, [In, MarshalAs(UnmanagedType.BStr)] string InnExtra, [In] int RequestType, [In, MarshalAs(UnmanagedType.BStr)] string AgentExtra);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)]
        int OpsAider();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int AdjustVolume([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int NotifyBulletinEx([In] int BulletinType, [In, MarshalAs(UnmanagedType.BStr)] string Param, [In, MarshalAs(UnmanagedType.BStr)] string Msg);
        /// <summary>
        /// UVID is [In, Out] by reference. The call has no call-ID input, so the answer depends on
        /// the call held in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int QueryUVIDByCallID([In, Out] ref int UVID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int SetFuncUnitExitInfo([In] int Valu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int SetUserParam([In] int pData, [In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int QueryFuncUnitExitInfo([In, Out] ref int Valu);
        /// <summary>
        /// Size is a ref int marked [In] only. It is still passed as a pointer to the caller's int,
        /// but it is declared input-only; QueryCallData above marks the same kind of size [In,
        /// Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        int QueryUserParam([In] int pData, [In] ref int Size);
        /// <summary>
        /// The three string getters return BSTRs, which the marshaler converts to managed strings
        /// and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerDescription([In] int MediaServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaTypeDescription([In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerNameByProgID([In] int ProgID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        int ReconnectToOneMediaServer([In] int MediaServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int QueryAgentStatusEx([In] int AgentID);
        /// <summary>
        /// FensalixLogonEx takes no arguments, like FensalixLogon; the two are distinct members
        /// with DispIds 10 and 230.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        int FensalixLogonEx();
        /// <summary>
        /// MediaServer and TelNum are BSTR inputs; AgentType is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        int SignInEx([In, MarshalAs(UnmanagedType.BStr)] string MediaServer, [In] int AgentType, [In, MarshalAs(UnmanagedType.BStr)] string TelNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        int SignOutEx();
        /// <summary>
        /// The Ex call-handling methods from here on take an int MediaType or CallID. Their older
        /// forms above take no arguments or a string HoldIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        int AnswerEx([In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        int QueryCallInfoEx([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        int HoldEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        int GetHoldEx([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        int ConnectHoldEx([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int ConfJoinEx([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        int BeginMuteUserEx();
        /// <summary>
        /// RecordMode and MediaType are plain ints around an input-only BSTR file name.
        /// BeginRecordEx2 and BeginRecordEx3 further down append a level, a location and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        int BeginRecordEx([In] int RecordMode, [In, MarshalAs(UnmanagedType.BStr)] string RecFileName, [In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        int EndMuteUserEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        int CallInnerEx([In] int DestWorkNo, [In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        int InternalHelpEx([In] int MediaType, [In] int DestWorkNo, [In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        int PauseRecordEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        int QueryCallIDOnAgentEx([In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        int ReleaseCallEx([In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        int ReleaseCallByCallID([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int ResumeRecordEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        int StopRecordEx();
        /// <summary>
        /// Caller, Called and Pilot are BSTR inputs; Flag and Mode are ints. TransOutEx2 further
        /// down adds a leading MediaType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        int TransOutEx([In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int Flag, [In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string Pilot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        int TransToAgent([In] int MediaType, [In] int TransType, [In] int DestWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        int TransToIVR([In] int MediaType, [In] int TransType, [In, MarshalAs(UnmanagedType.BStr)] string AccessCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        int TransToQueue([In] int MediaType, [In] int TransType, [In, MarshalAs(UnmanagedType.BStr)] string sQueueDesc);
        /// <summary>
        /// TransToQueueEx names the queue by an int SkillQueueID, while TransToQueue just above
        /// names it by a string description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        int TransToQueueEx([In] int MediaType, [In] int TransType, [In] int SkillQueueID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        int TransToAccess([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string AccessCode, [In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        int QueryCallStatisticsInfoEx([In] int ServiceNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        int StartConvoy();
        /// <summary>
        /// The three strings go in as BSTRs, copied for the duration of the call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        int AnswerConvoy([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string PMSURL, [In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        int StopConvoy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        int ReleaseConvoy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        int PushPage([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        int StartChat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        int AnswerChat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        int StopChat();
        /// <summary>
        /// sCLD is a BSTR input and ulCtrlID a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        int PreviewCallout([In, MarshalAs(UnmanagedType.BStr)] string sCLD, [In] int ulCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        int PickupCall([In] int CallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        int SendMediaStream([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string MediaStreamInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        int QueryAgentSkillsEx([In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        int QuerySkillInfoBySkillIdEx([In] int SkillID);
        /// <summary>
        /// Unlike the other strings in this interface, pcMediaServer is marshaled as a
        /// null-terminated ANSI string (LPStr) in both directions. Characters outside the system
        /// ANSI code page are lost on the way in and out. The method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        void QueryMediaServerByMediaType([In] int MediaType, [In, Out, MarshalAs(UnmanagedType.LPStr)] ref string pcMediaServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        int QCLoginToSpyEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        int QCLogoutFromSpyEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        int TransferWithUVIDMerge([In] int TargetWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        int BeginPlayEx([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ResetSkillEx takes only a work number. The skill list comes from the ResetSkillEx_Begin
        /// and ResetSkillEx_AddSkillID calls further down, which keep it in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        int ResetSkillEx([In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        int SetPrivateQueueTransfer([In] int DeviceType, [In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In] int Mode);
        /// <summary>
        /// Six inputs: MediaType, SkillID and Mode as ints; Called, Pilot and Param as BSTRs.
        /// CallOutEx3 further down adds a Caller string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        int CallOutEx2([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string Pilot, [In] int Mode, [In] int SkillID, [In, MarshalAs(UnmanagedType.BStr)] string Param);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        int QueryAgentCfgInfo();
        /// <summary>
        /// Returns a BSTR for the given ErrorCode. It pairs naturally with GetLastErrorCode, which
        /// returns an int with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPromptByErrorCode([In] int ErrorCode);
        /// <summary>
        /// CallData goes in as a BSTR for a MediaType. QueryCallDataEx below returns it as a BSTR
        /// for the same media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        int SetCallDataEx([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string CallData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryCallDataEx([In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        int EmailCallOut([In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int SkillID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int FaxCallOut([In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int SkillID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        int ReplyEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        int SendChat([In, MarshalAs(UnmanagedType.BStr)] string ChatMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        int ReplyFax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        int StartVideo();
        /// <summary>
        /// The conference methods below take no conference identifier. They act on the conference
        /// state the control holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        int RequestConference([In] int MemberNum, [In] int Time);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        int ReleaseConference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        int AddAgentToConference([In] int AgentID, [In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string VoiceFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        int AddClientToConference([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string VoiceFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        int RemoveAgentFromConference([In] int AgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        int RemoveClientFromConference([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        int ChangeConferenceModeForAgent([In] int AgentID, [In] int NewMode);
        /// <summary>
        /// TelphoneNo is the key for client members, while agents are keyed by an int AgentID in
        /// the matching agent methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        int ChangeConferenceModeForClient([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int NewMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        int ProlongConferenceTime([In] int AddTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        int PlayVoiceToConference([In, MarshalAs(UnmanagedType.BStr)] string VoiceFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        int StopVoiceToConference();
        /// <summary>
        /// DispId 0x135 is declared after 0x146. In a dual interface, managed calls use the vtable
        /// slot given by declaration order, so moving this member would send calls to the wrong
        /// method; IDispatch callers use the DispId instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        int QueryHoldListEx();
        /// <summary>
        /// This getter takes only an index and returns an int. Whatever list it indexes can only be
        /// held in the control, filled by the matching query call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        int GetCallIDByIdx([In] int Index);
        /// <summary>
        /// QueryAgentsByAcdIDEx takes only an ACD ID and returns an int. The agents it finds are
        /// read afterwards through GetAgentIDByIdx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180)]
        int QueryAgentsByAcdIDEx([In] int AcdID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x182)]
        int GetAgentIDByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x183)]
        int QueryCustomClassNameEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x185)]
        int GetCustomClassByIdx([In] int Index);
        /// <summary>
        /// DispId(410) is 0x19A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
        int GetAgentSkillExByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        int GetCallStatInfoByIdx([In] int Index);
        /// <summary>
        /// The same query-then-index pattern repeats for service types, IVR steps, agent abstracts,
        /// work groups, IVR descriptions and trunk info. Each query takes no output buffer and each
        /// ...ByIdx getter takes a single index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3)]
        int QueryServiceTypeEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        int GetServiceTypeByIdx([In] int Index);
        /// <summary>
        /// Declared after 0x1A6 although its DispId, 0x1A5, is lower. Declaration order, not
        /// DispId, sets the vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a5)]
        int QueryIvrStepInfoEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ab)]
        int GetIvrStepByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b1)]
        int QueryTotalAgentAbstractEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b2)]
        int GetAgentAbstractByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ba)]
        int QueryDeviceStatusEx([In] int DeviceType, [In] int DeviceNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d1)]
        int QueryAcdSkillEx([In] int AcdID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d3)]
        int QueryAgentsByWorkGroup([In] int MonitorNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d5)]
        int GetAcdIDByIdx([In] int Index);
        /// <summary>
        /// IsMonitorEx returns the answer as a bool result. IsMonitor above returns an int and
        /// writes the bool through a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d7)]
        bool IsMonitorEx([In] int AgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d8)]
        int IsDeviceAvailableEx([In] int DeviceType, [In] int DeviceNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1da)]
        int GetWorkGroupInfoByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1db)]
        int QueryOnRestAgentNumEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e2)]
        int QueryMaxRestNumEx();
        /// <summary>
        /// DispId(310) is 0x136, well below its neighbours here. It still occupies the slot that
        /// follows QueryMaxRestNumEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        int QueryWaitRestAgentNumEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x189)]
        int GetIvrDescriptionByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fc)]
        int GetIvrIDByIdx([In] int Index);
        /// <summary>
        /// DispId(510) is 0x1FE. GetTrunkInfoByIdx sits beside QueryTrunkTable only by name; the
        /// shown code does not link them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(510)]
        int GetTrunkInfoByIdx([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        int PickupCallEx([In] int CallID);
        /// <summary>
        /// Returns void and takes nothing. Calling it is the only way, shown here, to start the
        /// skill-ID list that ResetSkillEx_AddSkillID extends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        void ResetSkillEx_Begin();
        /// <summary>
        /// Adds one SkillID per call to the list held in the control. The ID is a plain int and the
        /// int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        int ResetSkillEx_AddSkillID([In] int SkillID);
        /// <summary>
        /// Takes a SkillID and returns a VARIANT_BOOL as bool. It can only report on a skill the
        /// control already knows from the list and reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x186)]
        bool ResetSkillEx_GetResult([In] int SkillID);
        /// <summary>
        /// MsgContent is a BSTR input. FensalixSendMessage above instead passes a bare int plus a
        /// byte length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18a)]
        int FensalixSendMessageEx([In] int AgentID, [In, MarshalAs(UnmanagedType.BStr)] string MsgContent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        int SendEmailNotification();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a7)]
        int SendFaxNotification();
        /// <summary>
        /// Seven inputs in this order: MediaType, Caller, Called, Pilot, Mode, SkillID, Param.
        /// CallOutWithDetect further down repeats the same order and appends DetectFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b3)]
        int CallOutEx3([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string Pilot, [In] int Mode, [In] int SkillID, [In, MarshalAs(UnmanagedType.BStr)] string Param);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bb)]
        int TransOutEx2([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int Flag, [In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string Pilot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c3)]
        int SetConvoyOption([In] int Direction, [In] int Mode, [In] int WFSMode, [In] int PMSMode);
        /// <summary>
        /// bisAutoSelfRecord goes in as a VARIANT_BOOL. DefaultParameterValue(1) records 1 as the
        /// default for usRecordBeforeTalking in metadata; callers that honour optional-parameter
        /// defaults may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1dc)]
        int AgentSetAutoSelfRecord([In] int usWork, [In] bool bisAutoSelfRecord, [In, DefaultParameterValue(1)] int usRecordBeforeTalking);
        /// <summary>
        /// sFileName is [In, Out] BSTR by reference. The control's BSTR replaces the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e4)]
        int QueryAgentSelfRecordFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f0)]
        int SetInternetIP([In, MarshalAs(UnmanagedType.BStr)] string stInternetIP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ff)]
        int AgentSetSelfRecordInfo([In] int ulServiceID, [In, MarshalAs(UnmanagedType.BStr)] string stServiceInfo, [In, MarshalAs(UnmanagedType.BStr)] string stCallRelInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(520)]
        int AgentForceOutEx([In] int usWorkNo, [In] int usServer);
        /// <summary>
        /// The control returns a BSTR. This overload takes an int work number, and
        /// QueryAgentIPAddressEx below takes a string agent ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentIPAddress([In] int usWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentIPAddressEx([In, MarshalAs(UnmanagedType.BStr)] string usAgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20b)]
        int InterceptRequest([In] int DesktopNo, [In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20c)]
        int SetStatisticInterval([In] int wInterval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20d)]
        int QuerySkillQueueStat([In] int wQueueID, [In] int pBuffer, [In] int wSize);
        /// <summary>
        /// MediaTypeNum is [In, Out] by reference, so a count can come back. pBuffer is a bare int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20e)]
        int QuerySysCallStatInfo([In] int wVDNID, [In, Out] ref int MediaTypeNum, [In] int pBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20f)]
        int FensalixLogOut();
        /// <summary>
        /// usWorkNo is [In, Out]. The other three inputs are ints passed by value, and the control
        /// may write a work number back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x210)]
        int InternalHelpEx2([In] int wMediaType, [In] int usSkillID, [In] int ucMode, [In, Out] ref int usWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x211)]
        int QueryAgentStatusEx2([In, Out] ref int wAgentNum, [In] int pAgentID, [In] int PAgentStatus);
        /// <summary>
        /// Returns void. Value is a ref int marked [In], so it is passed as a pointer but declared
        /// input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(530)]
        void QueryCallerCalledInfo([In] int wMediaType, [In] ref int Value);
        /// <summary>
        /// Both arguments are references. IvrNum is [In, Out], but pIvrInfo is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x213)]
        int QueryTotalIvrInfo([In, Out] ref int IvrNum, [In] ref int pIvrInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x214)]
        int QueryTotalAgentInfo([In, Out] ref int AgentNum, [In] ref int pAgentInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x215)]
        int QueryTotalSkillInfo([In, Out] ref int SkillNum, [In] ref int pSkillInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x216)]
        int QueryTotalAgentDynamicInfo([In, Out] ref int AgentNum, [In] ref int pAgentDynamicInfo);
        /// <summary>
        /// pSkillId and pAgentNo are ref ints, so each passes the address of one managed int.
        /// SkillQueueCount and AgentNum carry the counts separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x217)]
        int RequestAgentBySkillQueue([In] int SkillQueueCount, [In] ref int pSkillId, [In] int GetCond, [In, Out] ref int AgentNum, [In] ref int pAgentNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x218)]
        int RequestSkillQueueBySkillName([In, MarshalAs(UnmanagedType.BStr)] string SkillName, [In] int QueryCondition, [In, Out] ref int SkillQueueCount, [In] ref int pSkillQueue);
        /// <summary>
        /// Three plain ints. The status request, flag and parameter are passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x219)]
        int ChangeAgentStatus([In] int usStatusReq, [In] int ucFlag, [In] int ulParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21a)]
        int QueryTotalSysInnoInfo([In, Out] ref int InnoNum, [In] ref int pInnoInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21b)]
        int QuerySelfCcInfo([In, Out] ref int usSubCcNo, [In, Out] ref int usVdnID);
        /// <summary>
        /// usInnoNum travels by value. pusInnoID and pInnoStat are references marked input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(540)]
        int QueryCallStatByInno([In] int usInnoNum, [In] ref int pusInnoID, [In] ref int pInnoStat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21d)]
        int QueryStatInfoOfSkillQueues([In] int wSkillQueueCount, [In] ref int pSkillId, [In] ref int pInfo);
        /// <summary>
        /// Time, usWorkNo and usCause are plain ints, sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x220)]
        int ForceRest([In] int Time, [In] int usWorkNo, [In] int usCause);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x221)]
        int QueryCallTrace([In] int CallID, [In, Out] ref int usCount, [In] int CallTrace);
        /// <summary>
        /// Permanent goes in as a VARIANT_BOOL. pSkillId is a bare int, with wSkillCount giving the
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x222)]
        int RequestResetAgentSkill([In] int wAgentId, [In] int wSkillCount, [In] int pSkillId, [In] bool Permanent);
        /// <summary>
        /// Two sizes come back by reference, pSize and wDeviceCount. The two p-named integers go in
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x224)]
        int QueryCallInfoEx3([In] int CallID, [In, Out] ref int pSize, [In] int pDbCallInfo, [In, Out] ref int wDeviceCount, [In] int pDeviceInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x225)]
        int QueryWorkGroupTree([In, Out] ref int wNodeCount, [In] int pWorkGroupTree);
        /// <summary>
        /// Returns a BSTR for the given message code, converted and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(550)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQcMsgName([In] int nMsgCode);
        /// <summary>
        /// ListenEx and StopListenEx take an agent count and a bare int. No agent array is
        /// marshaled by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x227)]
        int ListenEx([In] int wAgentCount, [In] int pAgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x228)]
        int StopListenEx([In] int wAgentCount, [In] int pAgentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x229)]
        int Supervise([In] int wAgentId, [In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22a)]
        int StopSupervise([In] int wAgentId, [In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22b)]
        int InsertEx([In] int wAgentId, [In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22c)]
        int StopInsertEx([In] int wAgentId, [In] int wMediaType);
        /// <summary>
        /// All three arguments are by value, so nothing flows back through the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22d)]
        int QueryMediaTypeOnAgent([In] int wAgentId, [In] int MediaTypeNum, [In] int MediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22e)]
        int RequestSwitchInsertEx([In] int wAgentId, [In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(560)]
        int QueryOperatorStatus([In] int wAgentNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231)]
        int GetAllOperatorsInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x233)]
        int QueryCallInfoEx2([In] int CallID);
        /// <summary>
        /// pAgentInfoEx has no direction attribute. A ref int without attributes is marshaled both
        /// in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x247)]
        int QueryTotalAgentInfoEx([In, Out] ref int AgentNum, ref int pAgentInfoEx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x248)]
        int QueryTotalAgentDynamicInfoEx([In, Out] ref int AgentNum, ref int pAgentDynamicInfoEx);
        /// <summary>
        /// Five ref ints with no direction attributes, so all five are sent and read back.
        /// QueryAgentRestDetailedInfoEx further down takes none and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x232)]
        int QueryAgentRestDetailedInfo(ref int usOnRestNum, ref int usAllowRestNum, ref int usWaitRestNum, ref int usCount, ref int pDetailInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x249)]
        int QueryStatInfoOfSkillQueuesEx([In] int wSkillQueueCount, [In] ref int pSkillId, ref int pInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24a)]
        int QueryStatInfoOfSkillQueuesExWithVDN([In] int usVdnID, [In] int wSkillQueueCount, [In] ref int pSkillId, ref int pInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24b)]
        int QueryAllUser([In] int lpUserRecord, [In, Out] ref int usTotalUser);
        /// <summary>
        /// BeginAgentID and EndAgentID bound the range by value; pwNum is [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24c)]
        int QueryBatchAgentAbstract([In] int BeginAgentID, [In] int EndAgentID, [In, Out] ref int pwNum, [In] int pAbstractArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24d)]
        int QueryAllIVRDescription([In, Out] ref int usInNoNums, [In] int pInNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(590)]
        int RequestWriteServiceBill([In] int usBillID, [In] int usBufLen, [In] int pcBuf);
        /// <summary>
        /// The Ex form drops the abstract array argument and keeps only the range and a ref count.
        /// Reading the abstracts back therefore goes through state in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24f)]
        int QueryBatchAgentAbstractEx([In] int BeginAgentID, [In] int EndAgentID, ref int pwNum);
        /// <summary>
        /// Eight inputs: the seven of CallOutEx3 followed by DetectFlag. Strings are BSTRs, the
        /// rest ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x250)]
        int CallOutWithDetect([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string Pilot, [In] int Mode, [In] int SkillID, [In, MarshalAs(UnmanagedType.BStr)] string Param, [In] int DetectFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x251)]
        int QueryAgentPhoneNo([In, Out] ref int usNums, [In] int pAgentPhone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x252)]
        int QueryAgentIDByPhoneNo([In, MarshalAs(UnmanagedType.BStr)] string lpDN, [In] int pAgentID);
        /// <summary>
        /// szLogPath is a BSTR; ucLogType, ucLogFlag and ucLogLever are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x254)]
        int SetLogParams([In] int ucLogType, [In] int ucLogFlag, [In, MarshalAs(UnmanagedType.BStr)] string szLogPath, [In] int ucLogLever);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x255)]
        int RequestPowerOutboundEx([In] int ulTaskID, [In] int dwIndex, [In] int pOutbound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x256)]
        int RequestPowerOutboundEx2([In] int ulTaskID, [In] int pOutbound);
        /// <summary>
        /// sErrorInfo is [out] BSTR. Nothing is sent for it, and the BSTR the control returns
        /// becomes the caller's string, freed by the marshaler. The three account strings are
        /// inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x257)]
        int ModifyAccountPwd([In, MarshalAs(UnmanagedType.BStr)] string sAccount, [In, MarshalAs(UnmanagedType.BStr)] string sOldPass, [In, MarshalAs(UnmanagedType.BStr)] string sNewPass, [MarshalAs(UnmanagedType.BStr)] out string sErrorInfo);
        /// <summary>
        /// The only parameter is an out BSTR for error text. The logon details are not passed here
        /// and can only come from the control's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(600)]
        int LogonWithAccount([MarshalAs(UnmanagedType.BStr)] out string sErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25b)]
        int RequestAppointedCall([In] int pCallID, [In] int usSkillID, [In] int ucSkillType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)]
        int ReleaseCallByCallIDEx([In] int pCallID);
        /// <summary>
        /// PlayFormat is added as an int after the BSTR file name. BeginPlayEx3 further down also
        /// appends LocationID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25f)]
        int BeginPlayEx2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PlayFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x260)]
        int QueryUVIDByCallIDEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)]
        int QueryCallinfoByCallID([In] int pCallID, [In] int PCallInfo);
        /// <summary>
        /// RecLevel is appended after the same three inputs BeginRecordEx takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x262)]
        int BeginRecordEx2([In] int RecordMode, [In, MarshalAs(UnmanagedType.BStr)] string RecFileName, [In] int MediaType, [In] int RecLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x263)]
        int QueryAgentInfoEx([In] int pUserRecordEx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x265)]
        int QueryAgentRecSysInfo([In, Out] ref int ucRecSys);
        /// <summary>
        /// usNum and usBufCnt are separate counts. Only usBufCnt is [In, Out], so it is the only
        /// one that can come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x266)]
        int QueryTotalACDStatusEx3([In] int usNum, [In] int pusACDID, [In, Out] ref int usBufCnt, [In] int lpACDInfoEx3);
        /// <summary>
        /// Five ints by value: work number, flag, count and two bare integers named like pointers.
        /// Nothing flows back through the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x267)]
        int AdjustAgentSkill([In] int usWorkNo, [In] int ucAdjustFlag, [In] int usSkillNum, [In] int pSkillId, [In] int pbIsLogined);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26a)]
        int QueryPrivateCall([In] int usWorkNo, [In, Out] ref int usCallNum, [In] int pCallIDs);
        /// <summary>
        /// The three ...ByMediaType getters each return a BSTR for one media type and take no call
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x264)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallerByMediaType([In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalledByMediaType([In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallIDByMediaType([In] int wMediaType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26d)]
        int QuerySysCallStatInfoEx([In] int wVDNID);
        /// <summary>
        /// The three per-media counters take the same two ints, a media type and an hour, and
        /// return an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26e)]
        int QueryCallNumByMedia([In] int usMediaType, [In] int usHour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26f)]
        int QueryCallAbandonNumByMedia([In] int usMediaType, [In] int usHour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270)]
        int QueryCallConnectNumByMedia([In] int usMediaType, [In] int usHour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271)]
        int QueryCallTimeEx([In, MarshalAs(UnmanagedType.BStr)] string sCALLID);
        /// <summary>
        /// QueryAcdIDByAgentIDEx takes a work number only. The results are read afterwards through
        /// GetAgentAcdIDByIdx with a usIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x274)]
        int QueryAcdIDByAgentIDEx([In] int WorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x276)]
        int GetAgentAcdIDByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x277)]
        int QueryStatInfoBySkillID([In] int usSkillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x278)]
        int QueryStatInfoByVDNSkillID([In] int usVdnID, [In] int usSkillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29f)]
        int QueryAgentEx([In] int usWorkNo);
        /// <summary>
        /// QueryTotalAgentInfoEx2 takes nothing. GetWorkNoByIdx through GetAgentNameByIdx then read
        /// fields of one entry by the same usIndex, so a caller must pass the same index to every
        /// getter to read one agent's fields together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a4)]
        int QueryTotalAgentInfoEx2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a5)]
        int GetWorkNoByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a6)]
        int GetGroupIDByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a7)]
        int GetRightsByIDx([In] int usIndex);
        /// <summary>
        /// DispId(680) is 0x2A8, which fits between 0x2A7 and 0x2A9 around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(680)]
        int GetSkillGroupIDByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a9)]
        int GetAgentTypeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2aa)]
        int GetAgentRealFlagByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ab)]
        int GetPrivateQueueModeByIdx([In] int usIndex);
        /// <summary>
        /// The agent name comes back as a BSTR, while the other fields at the same index come back
        /// as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAgentNameByIdx([In] int usIndex);
        /// <summary>
        /// The dynamic-info query pairs with GetDynaWorkNoByIdx and GetDynaStateByIdx, which take
        /// one usIndex each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ad)]
        int QueryTotalAgentDynamicInfoEx2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2ae)]
        int GetDynaWorkNoByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2af)]
        int GetDynaStateByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b0)]
        int QueryTotalAgentDynamicInfoEx3();
        /// <summary>
        /// The time is passed as nine separate ints, so no OLE DATE conversion happens. For
        /// example, 14:05:09.250 goes as ucHour 14, ucMinute 5, ucSecond 9 and usMillSec 250, with
        /// the date in usYear, ucMonth, ucDay and ucDayOfWeek.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b1)]
        int QueryAgentStatInfoEx([In] int usWorkNo, [In] int usYear, [In] int ucMonth, [In] int ucDayOfWeek, [In] int ucDay, [In] int ucHour, [In] int ucMinute, [In] int ucSecond, [In] int usMillSec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d2)]
        int RequestAgentBySkillQueueEx([In] int usSkillID, [In] int ucGetCond);
        /// <summary>
        /// sCALLID is a string form of the call ID. The trace entries are read afterwards with the
        /// five GetCallTrace...ByIdx getters, using one usIndex per entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d3)]
        int QueryCallTraceEx([In, MarshalAs(UnmanagedType.BStr)] string sCALLID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d4)]
        int GetCallTraceDevIDByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d5)]
        int GetCallTraceDevTypeByIdx([In] int usIndex);
        /// <summary>
        /// The device string comes back as a BSTR; the other trace fields at the same index are
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallTraceDeviceByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d7)]
        int GetCallTraceDevInTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d8)]
        int GetCallTraceDevInResByIdx([In] int usIndex);
        /// <summary>
        /// Fills state that the getters below read by usIndex: wait, answer and talk times, device
        /// number and type, and enter and leave reasons.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2da)]
        int QueryCallInfoEx4([In, MarshalAs(UnmanagedType.BStr)] string sCALLID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f0)]
        int GetWaitBeginTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f1)]
        int GetWaitEndTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f2)]
        int GetAnswerBeginTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f3)]
        int GetAnswerEndTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f4)]
        int GetTalkBeginTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f5)]
        int GetTalkEndTimeByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f6)]
        int GetDeviceNoByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f7)]
        int GetDeviceTypeByIdx([In] int usIndex);
        /// <summary>
        /// DispId 0x2F8 (760 in decimal) is unused between 0x2F7 and 0x2F9 at this point. It
        /// appears instead on GetDoFunctionByIdx, which is declared after 0x2FA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f9)]
        int GetEnterReasonByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2fa)]
        int GetLeaveReasonByIdx([In] int usIndex);
        /// <summary>
        /// DispId(760) is 0x2F8. It is declared after 0x2FA, and its vtable slot follows that
        /// declaration order, not the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(760)]
        int GetDoFunctionByIdx([In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2fb)]
        int QueryTotalAgentInfoEx3();
        /// <summary>
        /// The getters below take two keys, usType and usIndex. A rest entry is chosen by its type
        /// first and then by its position within that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2fc)]
        int QueryAgentRestDetailedInfoEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x300)]
        int GetWorkNoByTypeIdx([In] int usType, [In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x301)]
        int GetCanRestCauseByTypeIdx([In] int usType, [In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(770)]
        int GetSkillIDByTypeIdx([In] int usType, [In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x303)]
        int GetBeginTimeByTypeIdx([In] int usType, [In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x304)]
        int GetReqRestDuraByTypeIdx([In] int usType, [In] int usIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x305)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAgentNameByTypeIdx([In] int usType, [In] int usIndex);
        /// <summary>
        /// ucDenyTalkType is a plain int, sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x306)]
        int AdjustDenyTalkRight([In] int ucDenyTalkType);
        /// <summary>
        /// ForceHold and ForceFetchHold take a work number and an integer named aPCallID, both by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x307)]
        int ForceHold([In] int usWorkNo, [In] int aPCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x308)]
        int ForceFetchHold([In] int usWorkNo, [In] int aPCallID);
        /// <summary>
        /// The call is named by four values: ulTime as uint, then usDsn, ucHandle and ucServer as
        /// ints. The uint lets ulTime values above Int32.MaxValue pass without a cast. The same
        /// four-part key appears in the other ...WithCallID methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x309)]
        int SetCallDataExWithCalliD([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, MarshalAs(UnmanagedType.BStr)] string CallData);
        /// <summary>
        /// Takes the four-part call key and returns the call data as a BSTR, the read side of
        /// SetCallDataExWithCalliD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryCallDataByCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        /// <summary>
        /// The four call-ID parts follow the desktop and work numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30b)]
        int InterceptWithCallID([In] int DesttopNo, [In] int WorkNo, [In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(780)]
        int InternalHelpExWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int DestWorkNo, [In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30d)]
        int TransToAgentWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int TransType, [In] int DestWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30e)]
        int TransToQueueExWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int TransType, [In] int SkillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30f)]
        int StartConvoyWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x310)]
        int AnswerChatWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x311)]
        int StopChatWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x312)]
        int SendMediaStreamWithCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, MarshalAs(UnmanagedType.BStr)] string MediaStreamInfo);
        /// <summary>
        /// ucSupportFlag is sent by value here. QuerySupportMediaCall below reads it back through
        /// an [In, Out] reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x313)]
        int SetSupportMediaCall([In] int wAgentId, [In] int wMediaType, [In] int ucSupportFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x314)]
        int QuerySupportMediaCall([In] int wAgentId, [In] int wMediaType, [In, Out] ref int ucSupportFlag);
        /// <summary>
        /// The media type comes first, then the four-part call key; Value is [In, Out] by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(790)]
        int QueryCallerCalledInfoByCallID([In] int wMediaType, [In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, Out] ref int Value);
        /// <summary>
        /// Called and Caller below are [In, Out] BSTR references. The control's string replaces the
        /// caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x317)]
        int GetCalledByCallID([In] int wMediaType, [In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Called);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x318)]
        int GetCallerByCallID([In] int wMediaType, [In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Caller);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x319)]
        int ReplyMSG();
        /// <summary>
        /// UVID is a uint passed [In, Out] by reference, so a value above Int32.MaxValue comes back
        /// without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31a)]
        int QueryUVIDByCallIDEx2([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In, Out] ref uint UVID);
        /// <summary>
        /// CCBIdx is a second way to name a call, as a single int. The ...WithCCBIdx methods take
        /// it where the ...WithCallID methods take four parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31b)]
        int ReleaseCallExWithCCBIdx([In] int wMediaType, [In] int CCBIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31c)]
        int StartConvoyWithCCBIdx([In] int wMediaType, [In] int aCCBIdx);
        /// <summary>
        /// CCBIdx is [In, Out]. Starting a chat can write the index back, and that value is the one
        /// the ...WithCCBIdx methods accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31d)]
        int StartChatEx([In, Out] ref int CCBIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31e)]
        int InternalHelpExWithCCBIdx([In] int wMediaType, [In] int aCCBIdx, [In] int wDestAgentID, [In] int ucMode);
        /// <summary>
        /// Maps a media type and CCBIdx to the four call-ID parts. usDsn, ucHandle and ucServer are
        /// [In, Out] references; ulTime is a uint reference marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31f)]
        int GetCallIDWithCCBIdx([In] int wMediaType, [In] int CCBIdx, [In] ref uint ulTime, [In, Out] ref int usDsn, [In, Out] ref int ucHandle, [In, Out] ref int ucServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        int BeginPlayAlert([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x322)]
        int StopPlayAlert();
        /// <summary>
        /// DispId 0x315 is declared after 0x322, so its slot follows the declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x315)]
        int SendMediaStreamWithCCBIdx([In] int wMediaType, [In] int aCCBIdx, [In, MarshalAs(UnmanagedType.BStr)] string MediaStreamInfo);
        /// <summary>
        /// The two volume getters return ints. The setters below return void, so a failed set shows
        /// only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x329)]
        int WebVoipGetCurrMicVolume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32a)]
        int WebVoipGetCurrSpeakerVolume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32b)]
        void WebVoipSetCurrMicVolume([In] int Volume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32c)]
        void WebVoipSetCurrSpeakerVolume([In] int Volume);
        /// <summary>
        /// Returns void and takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32d)]
        void ReloadWebVoip();
        /// <summary>
        /// ucDataType is a plain int; sData is a BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x330)]
        int AgentSendData([In] int ucDataType, [In, MarshalAs(UnmanagedType.BStr)] string sData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x331)]
        int BeginNetPlay([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FileFormat, [In] int CcNo);
        /// <summary>
        /// Returns void and takes nothing. Calling it is the only shown way to start the agent list
        /// that QueryAgentStatusStatistic_AddAgent extends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x332)]
        void QueryAgentStatusStatistic_Begin();
        /// <summary>
        /// Adds one AgentID per call to the list held in the control. It returns void, so only a
        /// COMException reports a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x333)]
        void QueryAgentStatusStatistic_AddAgent([In] int AgentID);
        /// <summary>
        /// usAgentCount is [In, Out], so the statistic call can return a count. A caller can use
        /// that count as the bound for idx in QueryAgentStatusStatistic_RsltByIdx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x334)]
        int QueryAgentStatusStatistic([In] int usStatus, [In, Out] ref int usAgentCount);
        /// <summary>
        /// Four outputs per index come back by reference: AgentID, opCount, TotalTime and
        /// CurrentTime. Only idx is input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x335)]
        int QueryAgentStatusStatistic_RsltByIdx([In] int idx, [In, Out] ref int AgentID, [In, Out] ref int opCount, [In, Out] ref int TotalTime, [In, Out] ref int CurrentTime);
        /// <summary>
        /// The skill list for RequestResetAgentSkillEx is not one of its parameters. It can only
        /// come from the list this call starts and RequestResetAgentSkillEx_AddSkillID extends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x336)]
        void RequestResetAgentSkillEx_Begin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x337)]
        int RequestResetAgentSkillEx_AddSkillID([In] int SkillID);
        /// <summary>
        /// bPermanent goes in as a VARIANT_BOOL. The skill IDs come from the list built by the two
        /// calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x338)]
        int RequestResetAgentSkillEx([In] int wAgentId, [In] bool bPermanent);
        /// <summary>
        /// pCampainInfo is a bare int. DelOutBoundCampain and the holiday methods below name the
        /// campaign by a BSTR CampainID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x342)]
        int AddOutBoundCampain([In] int pCampainInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x343)]
        int DelOutBoundCampain([In, MarshalAs(UnmanagedType.BStr)] string CampainID);
        /// <summary>
        /// usCustomerNum is [In, Out], so a count is sent and may come back changed. pData is a
        /// bare int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x344)]
        int PushCustomersToOutBound([In, Out] ref int usCustomerNum, [In] int pData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x345)]
        int DeleteCustomersToOutBound([In, Out] ref int usCustomerNum, [In] int pData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x346)]
        int SetOutBoundHoliday([In, MarshalAs(UnmanagedType.BStr)] string CampainID, [In, MarshalAs(UnmanagedType.BStr)] string Holiday);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x347)]
        int DeleteOutBoundHoliday([In, MarshalAs(UnmanagedType.BStr)] string CampainID, [In, MarshalAs(UnmanagedType.BStr)] string Holiday);
        /// <summary>
        /// Three outputs by reference: ulState, ulResult and the PhoneNumber BSTR. CampainID and
        /// UniqueID are inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(840)]
        int QueryOutBoundResult([In, MarshalAs(UnmanagedType.BStr)] string CampainID, [In, MarshalAs(UnmanagedType.BStr)] string UniqueID, [In, Out] ref int ulState, [In, Out] ref int ulResult, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PhoneNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x349)]
        int RequestOBSPauseTask([In, MarshalAs(UnmanagedType.BStr)] string CampainID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34a)]
        int RequestOBSResumeTask([In, MarshalAs(UnmanagedType.BStr)] string CampainID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34b)]
        int QueryNetGloabalCallID([In] int pCallID, [In] int pnetCallID);
        /// <summary>
        /// Takes the same four call-ID parts, but ulTime is an int here. A uint above
        /// Int32.MaxValue must be cast unchecked: 3000000000 becomes -1294967296.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(870)]
        int QueryCallLocationID([In] int ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);
        /// <summary>
        /// LocationID is a plain int, the same type QueryCallLocationID returns. ucAssisFlag is
        /// appended after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x368)]
        int BeginRecordEx3([In] int RecordMode, [In, MarshalAs(UnmanagedType.BStr)] string RecFileName, [In] int MediaType, [In] int ucRecordLevel, [In] int LocationID, [In] int ucAssisFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x369)]
        int BeginPlayEx3([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PlayFormat, [In] int LocationID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36a)]
        int QueryTotalAgentAbstractWithVDNEx([In, Out] ref int AgentNum, [In] int pAgentInfo, [In] int VDNID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36b)]
        int QuerySysCallStatInfoByLocation([In] int LocationID);
        /// <summary>
        /// TotalNodeNum is [In, Out]; VDNID and pLocationInfo go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36c)]
        int QueryLocationInfo([In] int VDNID, [In, Out] ref int TotalNodeNum, [In] int pLocationInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36d)]
        int QueryAgentLocationInfo([In, Out] ref int AgentNum, [In] int pAgentLocationInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36e)]
        int QueryStatInfoOfLocations([In] int LocationNum, [In] int pLocationID, [In] int pInfo);
        /// <summary>
        /// LocationNum is [In, Out] between the VDN ID and two bare ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36f)]
        int QueryCallStatisticsInfoEx3([In] int usVdnID, [In, Out] ref int LocationNum, [In] int pLocationID, [In] int pInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x370)]
        int BeginNetPlayEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FileFormat, [In] int CcNo, [In] int LocationID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x373)]
        int QueryNetTransferCount([In] int pCallID, [In, Out] ref int ucTransferCount, [In] int pusTransferSubCCID);
        /// <summary>
        /// DispId(850) is 0x352. It is declared just before 0x353.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(850)]
        int AgentPlayRelocation([In] int seek_direction, [In] int seek_seconds, [In] int seek_position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x353)]
        int QueryOutBoundProgress([In, Out] ref int usCompainNum, [In] int pStruct);
        /// <summary>
        /// ulTimeOut is an extra int appended to the PushCustomersToOutBound shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x354)]
        int PushCustomersToOutBoundEX([In, Out] ref int usCustomerNum, [In] int pData, [In] int ulTimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x355)]
        int QueryBatchOutboundResult([In, Out] ref int usCustomerNum, [In] int pData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x356)]
        int CallInnerEx2([In] int pDeviceID, [In] int usMediaType, [In] int paCallID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x357)]
        int QueryNetTransferDevHistory([In] int paCallID, [In, Out] ref int usPartyNum, [In] int pdbCallDevInfo);
        /// <summary>
        /// usVdnNum is [In, Out]; lpVdnSummaryInfo is a bare int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x358)]
        int QueryVDNSummaryInfoEx([In, Out] ref int usVdnNum, [In] int lpVdnSummaryInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x359)]
        int QueryVDNGroup([In, Out] ref int ulBufferLen, [In] int pBuffer);
        /// <summary>
        /// Two values come back by reference, usVdnNum and ulBuffLen. pusVDN and pBuffer are sent
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35a)]
        int QueryCallStatByVDNs([In, Out] ref int usVdnNum, [In] int pusVDN, [In] int pBuffer, [In, Out] ref int ulBuffLen);
        /// <summary>
        /// RequestStartPlayVideo and RequestStopPlayVideo take only a work number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35b)]
        int RequestStartPlayVideo([In] int usWorkNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35c)]
        int RequestStopPlayVideo([In] int usWorkNo);
        /// <summary>
        /// DispId 0x37A is declared before the two record-user members at 0x34F and 0x350. The
        /// vtable slots follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37a)]
        int QueryVDNRestReason([In, Out] ref int usReasonNum, [In] int pRestReason);
        /// <summary>
        /// ucRecordMode and ucRecordFormat are plain ints; pcStorage is a BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34f)]
        int AgentRequireRecordUser([In] int ucRecordMode, [In] int ucRecordFormat, [In, MarshalAs(UnmanagedType.BStr)] string pcStorage);
        /// <summary>
        /// Takes no arguments. It acts on the user recording held in the control, the one
        /// AgentRequireRecordUser requests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x350)]
        int AgentStopRecordUser();
    }
}
