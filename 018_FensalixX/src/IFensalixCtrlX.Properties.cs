namespace FensalixX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's properties, as AxFensalixX.AxFensalixCtrlX reads and writes them through ocx, each
    /// with the DispId its wrapper property carries. Their vtable positions are not given anywhere in the
    /// tree; they follow the methods here, in DispId order.
    /// </summary>
    public partial interface IFensalixCtrlX
    {
        [DispId(15)]
        int PCustomInfo { get; }
        [DispId(27)]
        int PCallInfo { get; }
        [DispId(28)]
        int PIvrDescriptions { get; }
        [DispId(38)]
        string CallSkill { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(39)]
        int CallDeviceNum { get; }
        [DispId(43)]
        int PTotalSkillStruct { get; }
        [DispId(47)]
        int PAgentSkillStruct { get; }
        [DispId(49)]
        int PTotalWorkGroupInfo { get; }
        [DispId(55)]
        int PAgentsInWorkGroupInfo { get; }
        [DispId(67)]
        int PAgentScore { get; }
        [DispId(68)]
        int PAgentStatus { get; }
        [DispId(69)]
        TxInsert_Listen_Type InsertListenStatus { get; }
        [DispId(74)]
        int TrunkNum { get; }
        [DispId(118)]
        int PTrunkTable { get; }
        [DispId(119)]
        int TotalAgentNum { get; }
        [DispId(120)]
        int PTotalWorkNos { get; }
        [DispId(121)]
        int PTotalAcdID { get; }
        [DispId(122)]
        int PTotalIvrID { get; }
        [DispId(173)]
        int AcdNumber { get; }
        [DispId(174)]
        int WorkGroupNum { get; }
        [DispId(175)]
        int WorkGroupAgentNum { get; }
        [DispId(176)]
        int TotalSkillNumber { get; }
        [DispId(177)]
        int AgentSkillNumber { get; }
        [DispId(178)]
        int CallFeature { get; }
        [DispId(179)]
        Txri_Type TriStatus { get; }
        [DispId(180)]
        string CallKey { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(181)]
        TxFreeStatus FreeStatus { get; [param: In] set; }
        [DispId(182)]
        int ThreadHandle { get; }
        [DispId(183)]
        int ProcessHandle { get; }
        [DispId(184)]
        int FensalixHandle { get; }
        [DispId(185)]
        bool TimerEnabled { get; [param: In] set; }
        [DispId(186)]
        int TimerInterval { get; [param: In] set; }
        [DispId(189)]
        bool MediaPlay { get; [param: In] set; }
        [DispId(190)]
        string MediaFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(193)]
        bool IsRestRequest { get; }
        [DispId(194)]
        int PFullCallInfo { get; }
        [DispId(219)]
        int pCallID { get; }
        [DispId(225)]
        TConvoyDirection ConvoyDirection { get; [param: In] set; }
        [DispId(229)]
        TConvoyMode ConvoyMode { get; [param: In] set; }
        [DispId(231)]
        TWFSMode WFSMode { get; [param: In] set; }
        [DispId(0x107)]
        int UVID { get; }
        [DispId(0x108)]
        int IPVideoPeerIP { get; }
        [DispId(274)]
        TPMSMode PMSMode { get; [param: In] set; }
        [DispId(275)]
        string PMSURL { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(276)]
        bool IsIPVideoing { get; }
        [DispId(283)]
        int Version { get; [param: In] set; }
        [DispId(284)]
        string ConvoyDefaultURL { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(285)]
        bool IsSignInCti { get; }
        [DispId(286)]
        bool IsSignInWebM { get; }
        [DispId(287)]
        bool IsSignInMailM { get; }
        [DispId(288)]
        bool IsEmailing { get; }
        [DispId(289)]
        bool IsChating { get; }
        [DispId(290)]
        bool IsConvoying { get; }
        [DispId(291)]
        bool IsProcessing { get; }
        [DispId(292)]
        TAgent_Type AgentType { get; [param: In] set; }
        [DispId(294)]
        string POP3Server { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(296)]
        string SMTPServer { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(297)]
        string EmailAdr { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12a)]
        string EmailUserName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12b)]
        string EmailPassword { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12c)]
        string SendEmailAdr { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x131)]
        int VDNID { get; }
        [DispId(0x138)]
        bool IsFaxing { get; }
        [DispId(0x13a)]
        int CallIDNum { get; }
        [DispId(0x147)]
        bool IsConferencing { get; }
        [DispId(0x149)]
        int AgentInfoEx_AnswerNums { get; }
        [DispId(0x14b)]
        string CallInfoEx_Key { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x14c)]
        string CallInfoEx_Ani { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x14d)]
        string CallInfoEx_DialedNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x14e)]
        int CallInfoEx_MID { get; }
        [DispId(0x14f)]
        int CallInfoEx_TrunkNo { get; }
        [DispId(0x150)]
        int CallInfoEx_Priority { get; }
        [DispId(0x151)]
        string CallInfoEx_CallData { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x152)]
        string CallInfoEx_CallSkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x153)]
        int CallInfoEx_PartyNum { get; }
        [DispId(0x154)]
        int CallInfoEx_CallFeature { get; }
        [DispId(0x155)]
        string CallInfoEx_OrgCalledNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x156)]
        int CallInfoEx_MediaType { get; }
        [DispId(0x157)]
        int CallInfoEx_Place { get; }
        [DispId(0x158)]
        int CallInfoEx_WaitTime { get; }
        [DispId(0x159)]
        int CallInfoEx_TotalTalkingTime { get; }
        [DispId(0x15a)]
        int CallInfoEx_LogonTime { get; }
        [DispId(0x15b)]
        int CallInfoEx_CurDevType { get; }
        [DispId(0x15c)]
        int CallInfoEx_CurDevNo { get; }
        [DispId(350)]
        int WaitRestAgentNum { get; }
        [DispId(0x15f)]
        int AgentInfoEx_ID { get; }
        [DispId(0x160)]
        string AgentInfoEx_PilotNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x161)]
        int AgentInfoEx_PrevState { get; }
        [DispId(0x162)]
        int AgentInfoEx_PrevStateTime { get; }
        [DispId(0x163)]
        int AgentInfoEx_CurState { get; }
        [DispId(0x164)]
        int AgentInfoEx_CurStateTime { get; }
        [DispId(0x165)]
        int AgentInfoEx_LogonTime { get; }
        [DispId(0x166)]
        int AgentInfoEx_KeepNums { get; }
        [DispId(0x167)]
        int AgentInfoEx_ConferenceNums { get; }
        [DispId(0x168)]
        int AgentInfoEx_CallOutNums { get; }
        [DispId(0x169)]
        int AgentInfoEx_TransferNums { get; }
        [DispId(0x16a)]
        int AgentInfoEx_TransferOutNums { get; }
        [DispId(0x16b)]
        int AgentInfoEx_RedirectNums { get; }
        [DispId(0x16c)]
        int AgentInfoEx_InterCallNums { get; }
        [DispId(0x16d)]
        int AgentInfoEx_NoAnswerNums { get; }
        [DispId(0x16e)]
        int AgentInfoEx_BusyTime { get; }
        [DispId(0x16f)]
        int AgentInfoEx_IdleTime { get; }
        [DispId(0x170)]
        int AgentInfoEx_RestNums { get; }
        [DispId(0x171)]
        int AgentInfoEx_RestOutNums { get; }
        [DispId(0x172)]
        int AgentInfoEx_RestTime { get; }
        [DispId(0x173)]
        int AgentInfoEx_ActualRestTime { get; }
        [DispId(0x174)]
        int AgentInfoEx_RestOutTime { get; }
        [DispId(0x175)]
        int AgentInfoEx_AgentRelease { get; }
        [DispId(0x176)]
        int AgentInfoEx_TotalTalkingTimes { get; }
        [DispId(0x177)]
        int AgentInfoEx_TransferFlag { get; }
        [DispId(0x178)]
        int AgentInfoEx_TransferDevType { get; }
        [DispId(0x179)]
        int AgentInfoEx_TransferDevNo { get; }
        [DispId(0x17a)]
        int AgentInfoEx_CurPrivateCallNum { get; }
        [DispId(0x17b)]
        string AgentInfoEx_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(380)]
        int AgentInfoEx_WorkGroupID { get; }
        [DispId(0x17d)]
        int AgentInfoEx_VdnID { get; }
        [DispId(0x17e)]
        int AgentInfoEx_AgentType { get; }
        [DispId(0x17f)]
        int AgentInfoEx_PrivateQueueMode { get; }
        [DispId(0x181)]
        int AgentNum { get; }
        [DispId(0x184)]
        int CustomClassNum { get; }
        [DispId(0x187)]
        int CustomClass_ID { get; }
        [DispId(0x188)]
        string CustomClass_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x18b)]
        string SysStatus_Version { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x18c)]
        int SysStatus_CallNum { get; }
        [DispId(0x18d)]
        int SysStatus_CallInQueueNum { get; }
        [DispId(0x18e)]
        int SysStatus_TalkingNum { get; }
        [DispId(0x18f)]
        int SysStatus_TotalLoginAgent { get; }
        [DispId(0x190)]
        int SysStatus_BusyAgent { get; }
        [DispId(0x191)]
        int SysStatus_IdleAgent { get; }
        [DispId(0x192)]
        int SysStatus_SkillNum { get; }
        [DispId(0x193)]
        int SysStatus_ConnectNum { get; }
        [DispId(0x194)]
        int SkillInfoEx_ID { get; }
        [DispId(0x195)]
        int SkillInfoEx_VDNID { get; }
        [DispId(0x196)]
        int SkillInfoEx_MediaType { get; }
        [DispId(0x197)]
        int SkillInfoEx_ServiceType { get; }
        [DispId(0x198)]
        string SkillInfoEx_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x199)]
        int AgentSkillExNum { get; }
        [DispId(412)]
        int AgentSkillEx_SkillID { get; }
        [DispId(0x19d)]
        bool AgentSkillEx_IsConfiged { get; }
        [DispId(0x19e)]
        bool AgentSkillEx_IsSignin { get; }
        [DispId(0x19f)]
        int CallStatInfo_CallNums { get; }
        [DispId(0x1a0)]
        int CallStatInfo_CallAbandonNums { get; }
        [DispId(0x1a1)]
        int CallStatInfo_PointNum { get; }
        [DispId(0x1a4)]
        int ServiceTypeNum { get; }
        [DispId(0x1a8)]
        int ServiceType_No { get; }
        [DispId(425)]
        string ServiceType_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1aa)]
        int IvrStepNum { get; }
        [DispId(0x1ac)]
        TIVRStepType IvrStep_Type { get; }
        [DispId(0x1ad)]
        TPlayVoiceSource IvrStep_PlaySource { get; }
        [DispId(0x1ae)]
        TPlayVoiceType IvrStep_PlayType { get; }
        [DispId(431)]
        string IvrStep_PlayFileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1b0)]
        string IvrStep_UserInfo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1b4)]
        int AgentAbstract_DSN { get; }
        [DispId(0x1b5)]
        int AgentAbstract_Type { get; }
        [DispId(0x1b6)]
        int AgentAbstract_ID { get; }
        [DispId(0x1b7)]
        int AgentAbstract_WorkGroupID { get; }
        [DispId(440)]
        int AgentAbstract_Status { get; }
        [DispId(0x1b9)]
        int AgentAbstractNum { get; }
        [DispId(0x1bc)]
        int DeviceStatus_DevType { get; }
        [DispId(0x1bd)]
        int DeviceStatus_DevNo { get; }
        [DispId(0x1be)]
        string DeviceStatus_PilotNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1bf)]
        int DeviceStatus_TransferType { get; }
        [DispId(448)]
        int DeviceStatus_TransferDevType { get; }
        [DispId(0x1c1)]
        int DeviceStatus_TransferDevNo { get; }
        [DispId(0x1c2)]
        int DeviceStatus_CallNum { get; }
        [DispId(452)]
        bool AutoRecord { get; [param: In] set; }
        [DispId(0x1c5)]
        string AcdStatus_PilotNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1c6)]
        int AcdStatus_DevNo { get; }
        [DispId(0x1c7)]
        int AcdStatus_QueueSize { get; }
        [DispId(0x1c8)]
        int AcdStatus_QueueTime { get; }
        [DispId(0x1c9)]
        int AcdStatus_LoadFactor { get; }
        [DispId(0x1ca)]
        int AcdStatus_EstWaitTime { get; }
        [DispId(459)]
        int AcdStatus_LogonAgents { get; }
        [DispId(460)]
        int AcdStatus_AvaliableAgents { get; }
        [DispId(461)]
        int AcdStatus_TransferFlag { get; }
        [DispId(462)]
        int AcdStatus_TransferDevNo { get; }
        [DispId(463)]
        int AcdStatus_TransferDevType { get; }
        [DispId(464)]
        string AcdStatus_SkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(466)]
        string AcdSkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(468)]
        int IvrInfo_ID { get; }
        [DispId(470)]
        int AcdID { get; }
        [DispId(473)]
        bool DeviceAvailableFlag { get; }
        [DispId(477)]
        int WorkGroupInfo_ID { get; }
        [DispId(478)]
        int WorkGroupInfo_MonitorNo { get; }
        [DispId(479)]
        string WorkGroupInfo_MonitorName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(480)]
        string WorkGroupInfo_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(481)]
        int OnRestAgentNum { get; }
        [DispId(483)]
        int MaxRestNum { get; }
        [DispId(485)]
        string CustomerInfo_ANI { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(486)]
        string CustomerInfo_UserID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(487)]
        string CustomerInfo_Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(488)]
        string CustomerInfo_Language { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(489)]
        string CustomerInfo_Company { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(490)]
        string CustomerInfo_Address { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(491)]
        string CustomerInfo_Area { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(492)]
        string CustomerInfo_Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(493)]
        string CustomerInfo_SerialNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(494)]
        string CustomerInfo_SkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(495)]
        int CustomerInfo_WorkNo { get; }
        [DispId(497)]
        int AgentScore_First { get; }
        [DispId(498)]
        double AgentScore_FirstScore { get; }
        [DispId(499)]
        int AgentScore_Second { get; }
        [DispId(500)]
        double AgentScore_SecondScore { get; }
        [DispId(501)]
        int AgentScore_Third { get; }
        [DispId(502)]
        double AgentScore_ThirdScore { get; }
        [DispId(503)]
        int AgentScore_Self { get; }
        [DispId(504)]
        double AgentScore_SelfScore { get; }
        [DispId(505)]
        int IvrInfo_ServiceNo { get; }
        [DispId(506)]
        string IvrInfo_InNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(507)]
        string IvrInfo_Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(509)]
        int IvrID { get; }
        [DispId(512)]
        int TrunkInfo_ModuleNo { get; }
        [DispId(513)]
        int TrunkInfo_GroupNo { get; }
        [DispId(514)]
        int TrunkInfo_Direction { get; }
        [DispId(515)]
        int TrunkInfo_TrunkNo { get; }
        [DispId(516)]
        int TrunkInfo_Status { get; }
        [DispId(517)]
        int PlayMode { get; [param: In] set; }
        [DispId(518)]
        int StreamFastPlayStep { get; [param: In] set; }
        [DispId(519)]
        string StreamServerAddr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(542)]
        bool IsQccing { get; [param: In] set; }
        [DispId(543)]
        int UserRecordEx { get; }
        [DispId(547)]
        bool IsAutoEnterWork { get; [param: In] set; }
        [DispId(559)]
        bool IsQcAgent { get; }
        [DispId(564)]
        string CallInfoEx2_Key { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x235)]
        string CallInfoEx2_Ani { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x236)]
        string CallInfoEx2_DialedNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x237)]
        int CallInfoEx2_MID { get; }
        [DispId(0x238)]
        int CallInfoEx2_TrunkNo { get; }
        [DispId(0x239)]
        int CallInfoEx2_Priority { get; }
        [DispId(0x23a)]
        string CallInfoEx2_CallData { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x23b)]
        string CallInfoEx2_CallSkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x23c)]
        int CallInfoEx2_PartyNum { get; }
        [DispId(0x23d)]
        int CallInfoEx2_CallFeature { get; }
        [DispId(0x23e)]
        string CallInfoEx2_OrgCalledNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x23f)]
        int CallInfoEx2_MediaType { get; }
        [DispId(0x240)]
        int CallInfoEx2_Place { get; }
        [DispId(0x241)]
        int CallInfoEx2_WaitTime { get; }
        [DispId(0x242)]
        int CallInfoEx2_TotalTalkingTimes { get; }
        [DispId(0x243)]
        int CallInfoEx2_LogonTime { get; }
        [DispId(0x244)]
        int CallInfoEx2_CurDevType { get; }
        [DispId(0x245)]
        int CallInfoEx2_CurDevNo { get; }
        [DispId(0x246)]
        int CallInfoEx2_ServiceType { get; }
        [DispId(0x253)]
        int AgentInfoEx_TotalTalkingCount { get; }
        [DispId(0x259)]
        string Account { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25a)]
        string AccountPassword { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25e)]
        bool AutoReleasePhoneCall { get; [param: In] set; }
        [DispId(0x261)]
        int MyRightEx { get; }
        [DispId(0x268)]
        int RecordSystem { get; }
        [DispId(0x269)]
        int PlaySystem { get; [param: In] set; }
        [DispId(0x272)]
        string CallStartTime { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x273)]
        string CallEndTime { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x275)]
        int AgentAcdNums { get; }
        [DispId(0x279)]
        int SkillConnNumIn20 { get; }
        [DispId(0x27a)]
        int SkillAllCallNum { get; }
        [DispId(0x27b)]
        int SkillTotalCallNum { get; }
        [DispId(0x27c)]
        int SkillProcCallNum { get; }
        [DispId(0x27d)]
        int SkillMaxCallWaitTime { get; }
        [DispId(0x27e)]
        int SkillCallWaitNum { get; }
        [DispId(0x27f)]
        int SkillEvenCallTime { get; }
        [DispId(640)]
        int SkillEvenWaitTime { get; }
        [DispId(0x281)]
        int SkillAgentLoginNum { get; }
        [DispId(0x282)]
        int SkillAgentTalkingNum { get; }
        [DispId(0x283)]
        int SkillAgentIdleNum { get; }
        [DispId(0x284)]
        int SkillAgentAvailableNum { get; }
        [DispId(0x285)]
        int SkillAgentSetBusyNum { get; }
        [DispId(0x286)]
        int SkillAgentRestNum { get; }
        [DispId(0x287)]
        int SkillAgentMaxIdletime { get; }
        [DispId(0x288)]
        int SkillAgentWorkNum { get; }
        [DispId(0x289)]
        int SkillAgentStudyNum { get; }
        [DispId(0x28a)]
        int SkillAgentOccupyNum { get; }
        [DispId(0x28b)]
        int SkillAgentPreOccupyNum { get; }
        [DispId(0x28c)]
        int VDNSkillConnNumIn20 { get; }
        [DispId(0x28d)]
        int VDNSkillAllCallNum { get; }
        [DispId(0x28e)]
        int VDNSkillTotalCallNum { get; }
        [DispId(0x28f)]
        int VDNSkillProcCallNum { get; }
        [DispId(0x290)]
        int VDNSkillMaxCallWaitTime { get; }
        [DispId(0x291)]
        int VDNSkillCallWaitNum { get; }
        [DispId(0x292)]
        int VDNSkillEvenCallTime { get; }
        [DispId(0x293)]
        int VDNSkillEvenWaitTime { get; }
        [DispId(660)]
        int VDNSkillAgentLoginNum { get; }
        [DispId(661)]
        int VDNSkillAgentTalkingNum { get; }
        [DispId(662)]
        int VDNSkillAgentIdleNum { get; }
        [DispId(663)]
        int VDNSkillAgentAvailableNum { get; }
        [DispId(664)]
        int VDNSkillAgentSetBusyNum { get; }
        [DispId(665)]
        int VDNSkillAgentRestNum { get; }
        [DispId(666)]
        int VDNSkillAgentMaxIdletime { get; }
        [DispId(667)]
        int VDNSkillAgentWorkNum { get; }
        [DispId(668)]
        int VDNSkillAgentStudyNum { get; }
        [DispId(669)]
        int VDNSkillAgentOccupyNum { get; }
        [DispId(670)]
        int VDNSkillAgentPreOccupyNum { get; }
        [DispId(672)]
        string AgentName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(673)]
        string AgentPassword { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(674)]
        int AgentSecurity { get; }
        [DispId(675)]
        string AgentReserved { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(690)]
        int AgentStatLoginNum { get; }
        [DispId(691)]
        int AgentStatWorktime { get; }
        [DispId(692)]
        int AgentStatKeepNum { get; }
        [DispId(693)]
        int AgentStatAnswerNum { get; }
        [DispId(694)]
        int AgentStatConfNum { get; }
        [DispId(695)]
        int AgentStatCallOutNum { get; }
        [DispId(696)]
        int AgentStatTransNum { get; }
        [DispId(697)]
        int AgentStatTransOutNum { get; }
        [DispId(698)]
        int AgentStatRedirectNum { get; }
        [DispId(699)]
        int AgentStatInterCallNum { get; }
        [DispId(700)]
        int AgentStatNoAnswerNum { get; }
        [DispId(701)]
        int AgentStatBusyNum { get; }
        [DispId(702)]
        int AgentStatIdleNum { get; }
        [DispId(703)]
        int AgentStatRestNum { get; }
        [DispId(704)]
        int AgentStatRestOutNum { get; }
        [DispId(705)]
        int AgentStatRestTime { get; }
        [DispId(706)]
        int AgentStatAgentRelease { get; }
        [DispId(707)]
        int AgentStatRestOuttime { get; }
        [DispId(708)]
        int AgentStatTotalTalkingtime { get; }
        [DispId(709)]
        int AgentStatBusyTime { get; }
        [DispId(710)]
        int AgentStatSuperInsertNum { get; }
        [DispId(711)]
        int AgentStatSuperInsertTime { get; }
        [DispId(712)]
        int AgentStatSwitchInsertNum { get; }
        [DispId(713)]
        int AgentStatInterceptNum { get; }
        [DispId(714)]
        int AgentStatTransIVRNum { get; }
        [DispId(715)]
        int AgentStatSuperTrunkNum { get; }
        [DispId(716)]
        int AgentStatSuperTrunkTime { get; }
        [DispId(717)]
        int AgentStatInterHelpNum { get; }
        [DispId(718)]
        int AgentStatForceOutNum { get; }
        [DispId(719)]
        int AgentStatForceIdleNum { get; }
        [DispId(720)]
        int AgentStatForceBusyNum { get; }
        [DispId(721)]
        int AgentStatWorkStatusTime { get; }
        [DispId(729)]
        int CallTraceNum { get; }
        [DispId(731)]
        int CallInfoCB { get; }
        [DispId(732)]
        string CallInfoKeyID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(733)]
        string CallInfoANI { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(734)]
        string CallInfoDialedNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(735)]
        int CallInfoMid { get; }
        [DispId(736)]
        int CallInfoTrunkNo { get; }
        [DispId(737)]
        int CallInfoPriority { get; }
        [DispId(738)]
        string CallInfoCurrDevice { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(739)]
        string CallInfoCallSkillDesc { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(740)]
        int CallInfoPartyNum { get; }
        [DispId(741)]
        int CallInfoCallFeature { get; }
        [DispId(742)]
        string CallInfoOrgCalledNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(743)]
        int CallInfoMediaType { get; }
        [DispId(744)]
        int CallInfoPlace { get; }
        [DispId(745)]
        int CallInfoWaitTime { get; }
        [DispId(746)]
        int CallInfoTotalTalkingTime { get; }
        [DispId(747)]
        int CallInfoLogonTime { get; }
        [DispId(748)]
        int CallInfoServiceType { get; }
        [DispId(749)]
        int CallinfoCallInCause { get; }
        [DispId(750)]
        int CallInfoCallDataLen { get; }
        [DispId(751)]
        int CallInfoDeviceCount { get; }
        [DispId(765)]
        int RestInfoAllowNum { get; }
        [DispId(766)]
        int RestInfoWaitNum { get; }
        [DispId(767)]
        int RestInfoOnNum { get; }
        [DispId(800)]
        bool isAlertPlaying { get; }
        [DispId(803)]
        bool UseWebVoip { get; [param: In] set; }
        [DispId(804)]
        string WebVoipSIPServerIP { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(805)]
        int WebVoipSIPServerPort { get; [param: In] set; }
        [DispId(806)]
        bool WebVoipNeedRegister { get; [param: In] set; }
        [DispId(807)]
        string WebVoipAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(808)]
        string WebVoipPassword { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(814)]
        string NiceCLSIP { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(815)]
        int NiceCLSPort { get; [param: In] set; }
        [DispId(825)]
        int QueryAgentsByWorkGroup_Dsn { get; }
        [DispId(826)]
        int QueryAgentsByWorkGroup_Status { get; }
        [DispId(827)]
        int SubCCNo { get; }
        [DispId(828)]
        int QueueWaitNum { get; }
        [DispId(829)]
        int InternalHelpEx2_DestWorkNo { get; }
        [DispId(830)]
        bool bCanHold { get; [param: In] set; }
        [DispId(831)]
        bool bCanIntercept { get; [param: In] set; }
        [DispId(832)]
        string QueryAbandonedCall_PhoneNo { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(833)]
        DateTime QueryAbandonedCall_Time { get; }
        [DispId(871)]
        int AgentInfoEx_LocationID { get; }
        [DispId(881)]
        string WebVoipBakSIPServerIP { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(882)]
        int WebVoipBakSIPServerPort { get; [param: In] set; }
        [DispId(891)]
        int AgentInfoEx_KeepTime { get; }
        [DispId(892)]
        int AgentInfoEx_TotalBusyTime { get; }
        [DispId(893)]
        int AgentInfoEx_WorkNum { get; }
        [DispId(894)]
        int AgentInfoEx_WorkTime { get; }
        [DispId(895)]
        int AgentInfoEx_CurrentStateReason { get; }
    }
}
