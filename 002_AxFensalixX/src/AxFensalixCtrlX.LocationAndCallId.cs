/*
 * Forwards calls from managed code to the hosted ActiveX control held in the ocx field. Every
 * method follows the same path. If ocx is null, it throws InvalidActiveXStateException with its
 * own name and ActiveXInvokeKind.MethodInvoke. Otherwise it passes its arguments, unchanged and in
 * the same order, to the same-named method on ocx and returns that result as is. The ocx reference
 * is the only state these methods share, and they keep nothing between calls, so any order that
 * multi-step groups such as the _Begin/_Add/_ByIdx methods need is not enforced here. Arguments
 * declared ref send the caller's value in and bring back whatever the control writes.
 */
namespace AxFensalixX
{
    using System.Windows.Forms;

    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// Both IDs go to the control as plain int values. The int it returns is handed back with
        /// no check or translation, so any status meaning it carries is defined by the control, not
        /// by this class.
        /// </summary>
        public virtual int QueryNetGloabalCallID(int pCallID, int pnetCallID)
        {
            if (this.ocx == null)
            {
                // The exception carries this method's name and marks the failure as a method
                // invocation. A caller therefore sees which wrapper call found no control, rather
                // than a NullReferenceException from the forwarding line. Every method below
                // repeats this guard before touching ocx.
                throw new InvalidActiveXStateException("QueryNetGloabalCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryNetGloabalCallID(pCallID, pnetCallID);
            return num;
        }

        /// <summary>
        /// This method takes the four-part call identity (ulTime, usDsn, ucHandle, ucServer) with
        /// ulTime as int. The WithCallID and ByCallID methods further down take ulTime as uint. A
        /// uint from GetCallIDWithCCBIdx needs an explicit cast to be passed here, and values above
        /// int.MaxValue become negative under an unchecked cast.
        /// </summary>
        public virtual int QueryCallLocationID(int ulTime, int usDsn, int ucHandle, int ucServer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallLocationID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallLocationID(ulTime, usDsn, ucHandle, ucServer);
            return num;
        }

        /// <summary>
        /// All six arguments, including recFileName, reach the control in the order received. The
        /// wrapper does not validate the file name or the numeric mode, level and flag values, so
        /// an empty name is forwarded like any other.
        /// </summary>
        public virtual int BeginRecordEx3(int recordMode, string recFileName, int mediaType, int ucRecordLevel, int locationID, int ucAssisFlag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeginRecordEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int result is returned unchanged. A failure code from the control does
            // not raise an exception here; callers must test the returned value themselves.
            int num = this.ocx.BeginRecordEx3(recordMode, recFileName, mediaType, ucRecordLevel, locationID, ucAssisFlag);
            return num;
        }

        /// <summary>
        /// locationID comes last here, the same trailing position it has in BeginNetPlayEx.
        /// fileName and playFormat are forwarded without checks.
        /// </summary>
        public virtual int BeginPlayEx3(string fileName, int playFormat, int locationID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeginPlayEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.BeginPlayEx3(fileName, playFormat, locationID);
            return num;
        }

        /// <summary>
        /// Because agentNum is ref, C# requires the caller to assign it before the call. After
        /// return the variable holds whatever the control wrote. pAgentInfo and vDNID travel by
        /// value, so the caller's copies of those two never change.
        /// </summary>
        public virtual int QueryTotalAgentAbstractWithVDNEx(ref int agentNum, int pAgentInfo, int vDNID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryTotalAgentAbstractWithVDNEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryTotalAgentAbstractWithVDNEx(ref agentNum, pAgentInfo, vDNID);
            return num;
        }

        /// <summary>
        /// This is a single-argument forward, and the result is whatever the control returns for
        /// the given locationID.
        /// </summary>
        public virtual int QuerySysCallStatInfoByLocation(int locationID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QuerySysCallStatInfoByLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QuerySysCallStatInfoByLocation(locationID);
            return num;
        }

        /// <summary>
        /// The ref parameter sits in the middle here. totalNodeNum is both sent in and read back,
        /// while vDNID and pLocationInfo go one way only.
        /// </summary>
        public virtual int QueryLocationInfo(int vDNID, ref int totalNodeNum, int pLocationInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryLocationInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryLocationInfo(vDNID, ref totalNodeNum, pLocationInfo);
            return num;
        }

        /// <summary>
        /// This works like QueryTotalAgentAbstractWithVDNEx without the vDNID argument, with
        /// agentNum making a round trip through the control by reference.
        /// </summary>
        public virtual int QueryAgentLocationInfo(ref int agentNum, int pAgentLocationInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryAgentLocationInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryAgentLocationInfo(ref agentNum, pAgentLocationInfo);
            return num;
        }

        /// <summary>
        /// All three arguments are by value. Unlike QueryCallStatisticsInfoEx3, no count comes back
        /// through a parameter; only the return value reports the outcome.
        /// </summary>
        public virtual int QueryStatInfoOfLocations(int locationNum, int pLocationID, int pInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryStatInfoOfLocations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryStatInfoOfLocations(locationNum, pLocationID, pInfo);
            return num;
        }

        /// <summary>
        /// locationNum is the only by-ref argument. After the call the caller's variable holds the
        /// control's value, which may differ from the one passed in.
        /// </summary>
        public virtual int QueryCallStatisticsInfoEx3(int usVdnID, ref int locationNum, int pLocationID, int pInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallStatisticsInfoEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallStatisticsInfoEx3(usVdnID, ref locationNum, pLocationID, pInfo);
            return num;
        }

        /// <summary>
        /// This is BeginNetPlay with one extra trailing locationID. The first three arguments are
        /// the same in both, so switching between them only means appending that value.
        /// </summary>
        public virtual int BeginNetPlayEx(string fileName, int fileFormat, int ccNo, int locationID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeginNetPlayEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.BeginNetPlayEx(fileName, fileFormat, ccNo, locationID);
            return num;
        }

        /// <summary>
        /// ucTransferCount is read back by ref. pCallID and pusTransferSubCCID are plain ints that
        /// the wrapper does not inspect.
        /// </summary>
        public virtual int QueryNetTransferCount(int pCallID, ref int ucTransferCount, int pusTransferSubCCID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryNetTransferCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryNetTransferCount(pCallID, ref ucTransferCount, pusTransferSubCCID);
            return num;
        }

        /// <summary>
        /// The three seek values go to the control as given, with no range, sign or direction check
        /// here. A negative or very large seek_seconds reaches the control unchanged.
        /// </summary>
        public virtual int AgentPlayRelocation(int seek_direction, int seek_seconds, int seek_position)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AgentPlayRelocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AgentPlayRelocation(seek_direction, seek_seconds, seek_position);
            return num;
        }

        /// <summary>
        /// usCompainNum is passed by ref, so after return the caller's variable holds the value the
        /// control wrote. pStruct is by value.
        /// </summary>
        public virtual int QueryOutBoundProgress(ref int usCompainNum, int pStruct)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryOutBoundProgress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryOutBoundProgress(ref usCompainNum, pStruct);
            return num;
        }

        /// <summary>
        /// One usCustomerNum variable carries a value to the control and receives the control's
        /// value afterwards. ulTimeOut is forwarded by value, and the wrapper adds no timeout of
        /// its own around the call.
        /// </summary>
        public virtual int PushCustomersToOutBoundEX(ref int usCustomerNum, int pData, int ulTimeOut)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PushCustomersToOutBoundEX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.PushCustomersToOutBoundEX(ref usCustomerNum, pData, ulTimeOut);
            return num;
        }

        /// <summary>
        /// This uses the same by-ref usCustomerNum pattern as PushCustomersToOutBoundEX, minus the
        /// timeout argument.
        /// </summary>
        public virtual int QueryBatchOutboundResult(ref int usCustomerNum, int pData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryBatchOutboundResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryBatchOutboundResult(ref usCustomerNum, pData);
            return num;
        }

        /// <summary>
        /// paCallID is passed by value, so the caller's variable is unchanged after the call
        /// whatever the control does. Only the return value comes back.
        /// </summary>
        public virtual int CallInnerEx2(int pDeviceID, int usMediaType, int paCallID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CallInnerEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.CallInnerEx2(pDeviceID, usMediaType, paCallID);
            return num;
        }

        /// <summary>
        /// usPartyNum is the only by-ref argument. paCallID and pdbCallDevInfo are by value.
        /// </summary>
        public virtual int QueryNetTransferDevHistory(int paCallID, ref int usPartyNum, int pdbCallDevInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryNetTransferDevHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryNetTransferDevHistory(paCallID, ref usPartyNum, pdbCallDevInfo);
            return num;
        }

        /// <summary>
        /// usVdnNum makes a round trip by ref. lpVdnSummaryInfo is a plain int passed by value.
        /// </summary>
        public virtual int QueryVDNSummaryInfoEx(ref int usVdnNum, int lpVdnSummaryInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryVDNSummaryInfoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryVDNSummaryInfoEx(ref usVdnNum, lpVdnSummaryInfo);
            return num;
        }

        /// <summary>
        /// ulBufferLen is replaced by whatever the control writes back. A caller that reuses the
        /// same variable for a second call sends that new value rather than its original one.
        /// </summary>
        public virtual int QueryVDNGroup(ref int ulBufferLen, int pBuffer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryVDNGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryVDNGroup(ref ulBufferLen, pBuffer);
            return num;
        }

        /// <summary>
        /// There are two by-ref values here, usVdnNum and ulBuffLen. Both must be assigned by the
        /// caller and both may be overwritten by the control. pusVDN and pBuffer are by value.
        /// </summary>
        public virtual int QueryCallStatByVDNs(ref int usVdnNum, int pusVDN, int pBuffer, ref int ulBuffLen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallStatByVDNs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallStatByVDNs(ref usVdnNum, pusVDN, pBuffer, ref ulBuffLen);
            return num;
        }

        /// <summary>
        /// This takes only usWorkNo. The wrapper does not record that a start was issued, so
        /// RequestStopPlayVideo reaches the control whether or not this was called first.
        /// </summary>
        public virtual int RequestStartPlayVideo(int usWorkNo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestStartPlayVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.RequestStartPlayVideo(usWorkNo);
            return num;
        }

        /// <summary>
        /// This is the same single-argument forward as RequestStartPlayVideo, with no state shared
        /// with it inside this class.
        /// </summary>
        public virtual int RequestStopPlayVideo(int usWorkNo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestStopPlayVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.RequestStopPlayVideo(usWorkNo);
            return num;
        }

        /// <summary>
        /// usReasonNum makes a round trip by ref, and pRestReason is by value.
        /// </summary>
        public virtual int QueryVDNRestReason(ref int usReasonNum, int pRestReason)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryVDNRestReason", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryVDNRestReason(ref usReasonNum, pRestReason);
            return num;
        }

        /// <summary>
        /// pcStorage is forwarded as a string without checks, and the record mode and format are
        /// plain ints.
        /// </summary>
        public virtual int AgentRequireRecordUser(int ucRecordMode, int ucRecordFormat, string pcStorage)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AgentRequireRecordUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AgentRequireRecordUser(ucRecordMode, ucRecordFormat, pcStorage);
            return num;
        }

        /// <summary>
        /// This takes no arguments and depends only on ocx being set. The wrapper keeps no record
        /// of an earlier AgentRequireRecordUser call.
        /// </summary>
        public virtual int AgentStopRecordUser()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AgentStopRecordUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AgentStopRecordUser();
            return num;
        }

        /// <summary>
        /// The WithCallID methods share leading (uint ulTime, int usDsn, int ucHandle, int
        /// ucServer) parameters. These are the same types and order that GetCallIDWithCCBIdx writes
        /// through its ref parameters, so those four variables can be passed straight in.
        /// </summary>
        public virtual int TransToQueueExWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer, int transType, int skillID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TransToQueueExWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.TransToQueueExWithCallID(ulTime, usDsn, ucHandle, ucServer, transType, skillID);
            return num;
        }

        /// <summary>
        /// This takes the same four-part call identity as TransToQueueExWithCallID, with no further
        /// arguments.
        /// </summary>
        public virtual int StartConvoyWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StartConvoyWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.StartConvoyWithCallID(ulTime, usDsn, ucHandle, ucServer);
            return num;
        }

        /// <summary>
        /// This is a four-part identity forward like StartConvoyWithCallID. The int result is the
        /// control's.
        /// </summary>
        public virtual int AnswerChatWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AnswerChatWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AnswerChatWithCallID(ulTime, usDsn, ucHandle, ucServer);
            return num;
        }

        /// <summary>
        /// This is a four-part identity forward. Nothing in this class links it to an earlier
        /// AnswerChatWithCallID.
        /// </summary>
        public virtual int StopChatWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StopChatWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.StopChatWithCallID(ulTime, usDsn, ucHandle, ucServer);
            return num;
        }

        /// <summary>
        /// mediaStreamInfo follows the call identity and is passed through as given.
        /// SendMediaStreamWithCCBIdx sends the same kind of string keyed by media type and index
        /// instead.
        /// </summary>
        public virtual int SendMediaStreamWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer, string mediaStreamInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SendMediaStreamWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.SendMediaStreamWithCallID(ulTime, usDsn, ucHandle, ucServer, mediaStreamInfo);
            return num;
        }

        /// <summary>
        /// This method and QuerySupportMediaCall take the same wAgentId and wMediaType. Here
        /// ucSupportFlag is sent by value, while the query variant reads it back by ref.
        /// </summary>
        public virtual int SetSupportMediaCall(int wAgentId, int wMediaType, int ucSupportFlag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetSupportMediaCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.SetSupportMediaCall(wAgentId, wMediaType, ucSupportFlag);
            return num;
        }

        /// <summary>
        /// ucSupportFlag must be assigned before the call because it is ref. Its value after return
        /// is whatever the control wrote.
        /// </summary>
        public virtual int QuerySupportMediaCall(int wAgentId, int wMediaType, ref int ucSupportFlag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QuerySupportMediaCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QuerySupportMediaCall(wAgentId, wMediaType, ref ucSupportFlag);
            return num;
        }

        /// <summary>
        /// wMediaType comes before the four-part call identity, unlike the WithCallID methods,
        /// which start with ulTime. value is ref and holds the control's output afterwards.
        /// </summary>
        public virtual int QueryCallerCalledInfoByCallID(int wMediaType, uint ulTime, int usDsn, int ucHandle, int ucServer, ref int value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallerCalledInfoByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallerCalledInfoByCallID(wMediaType, ulTime, usDsn, ucHandle, ucServer, ref value);
            return num;
        }

        /// <summary>
        /// called is a ref string, so the caller must assign it before the call and then reads back
        /// the string the control supplies.
        /// </summary>
        public virtual int GetCalledByCallID(int wMediaType, uint ulTime, int usDsn, int ucHandle, int ucServer, ref string called)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCalledByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCalledByCallID(wMediaType, ulTime, usDsn, ucHandle, ucServer, ref called);
            return num;
        }

        /// <summary>
        /// This uses the same argument order as GetCalledByCallID, with caller coming back by ref.
        /// </summary>
        public virtual int GetCallerByCallID(int wMediaType, uint ulTime, int usDsn, int ucHandle, int ucServer, ref string caller)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallerByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallerByCallID(wMediaType, ulTime, usDsn, ucHandle, ucServer, ref caller);
            return num;
        }

        /// <summary>
        /// This takes no arguments, forwards to the control and returns its int.
        /// </summary>
        public virtual int ReplyMSG()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ReplyMSG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.ReplyMSG();
            return num;
        }

        /// <summary>
        /// uVID is a ref uint, so the caller needs a uint variable for it. The call identity uses
        /// uint ulTime, as in the WithCallID methods.
        /// </summary>
        public virtual int QueryUVIDByCallIDEx2(uint ulTime, int usDsn, int ucHandle, int ucServer, ref uint uVID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryUVIDByCallIDEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryUVIDByCallIDEx2(ulTime, usDsn, ucHandle, ucServer, ref uVID);
            return num;
        }

        /// <summary>
        /// The CCBIdx methods name a call by media type plus an index instead of the four-part
        /// identity. GetCallIDWithCCBIdx turns the first form into the second.
        /// </summary>
        public virtual int ReleaseCallExWithCCBIdx(int wMediaType, int cCBIdx)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ReleaseCallExWithCCBIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.ReleaseCallExWithCCBIdx(wMediaType, cCBIdx);
            return num;
        }

        /// <summary>
        /// aCCBIdx and wMediaType are forwarded by value in that order. Note that the control
        /// method receives wMediaType first.
        /// </summary>
        public virtual int StartConvoyWithCCBIdx(int wMediaType, int aCCBIdx)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StartConvoyWithCCBIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.StartConvoyWithCCBIdx(wMediaType, aCCBIdx);
            return num;
        }

        /// <summary>
        /// cCBIdx is by ref, so after return the caller's variable holds the control's value. It
        /// has the same int type as the index argument of the WithCCBIdx methods.
        /// </summary>
        public virtual int StartChatEx(ref int cCBIdx)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StartChatEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.StartChatEx(ref cCBIdx);
            return num;
        }

        /// <summary>
        /// wDestAgentID and ucMode follow the media type and index pair, and all four go by value.
        /// </summary>
        public virtual int InternalHelpExWithCCBIdx(int wMediaType, int aCCBIdx, int wDestAgentID, int ucMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InternalHelpExWithCCBIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.InternalHelpExWithCCBIdx(wMediaType, aCCBIdx, wDestAgentID, ucMode);
            return num;
        }

        /// <summary>
        /// This writes four ref values that match the WithCallID parameters in type and order. For
        /// example, declare uint t = 0 and int d = 0, h = 0, s = 0, call this, then pass t, d, h, s
        /// to StartConvoyWithCallID. They are ref, not out, so each must be assigned first.
        /// </summary>
        public virtual int GetCallIDWithCCBIdx(int wMediaType, int cCBIdx, ref uint ulTime, ref int usDsn, ref int ucHandle, ref int ucServer)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallIDWithCCBIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallIDWithCCBIdx(wMediaType, cCBIdx, ref ulTime, ref usDsn, ref ucHandle, ref ucServer);
            return num;
        }

        /// <summary>
        /// fileName is forwarded unchecked. This class keeps no flag saying an alert is playing, so
        /// StopPlayAlert is forwarded regardless.
        /// </summary>
        public virtual int BeginPlayAlert(string sFileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeginPlayAlert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.BeginPlayAlert(sFileName);
            return num;
        }

        /// <summary>
        /// This takes no arguments and reaches the control whether or not BeginPlayAlert ran before
        /// it.
        /// </summary>
        public virtual int StopPlayAlert()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StopPlayAlert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.StopPlayAlert();
            return num;
        }

        /// <summary>
        /// This is the index-based counterpart of SendMediaStreamWithCallID. mediaStreamInfo is
        /// passed through as given.
        /// </summary>
        public virtual int SendMediaStreamWithCCBIdx(int wMediaType, int aCCBIdx, string mediaStreamInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SendMediaStreamWithCCBIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.SendMediaStreamWithCCBIdx(wMediaType, aCCBIdx, mediaStreamInfo);
            return num;
        }

        /// <summary>
        /// The control's int is returned with no scaling or clamping.
        /// </summary>
        public virtual int WebVoipGetCurrMicVolume()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WebVoipGetCurrMicVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.WebVoipGetCurrMicVolume();
            return num;
        }

        /// <summary>
        /// As with the microphone getter, the value comes back exactly as the control reports it.
        /// </summary>
        public virtual int WebVoipGetCurrSpeakerVolume()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WebVoipGetCurrSpeakerVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.WebVoipGetCurrSpeakerVolume();
            return num;
        }

        /// <summary>
        /// This returns void, so no result from the control comes back. The only failures a caller
        /// sees are the null-ocx exception or one raised by the interop call. volume is not clamped
        /// here.
        /// </summary>
        public virtual void WebVoipSetCurrMicVolume(int volume)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WebVoipSetCurrMicVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WebVoipSetCurrMicVolume(volume);
        }

        /// <summary>
        /// This mirrors WebVoipSetCurrMicVolume. volume is forwarded unclamped and nothing is
        /// returned.
        /// </summary>
        public virtual void WebVoipSetCurrSpeakerVolume(int volume)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WebVoipSetCurrSpeakerVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WebVoipSetCurrSpeakerVolume(volume);
        }

        /// <summary>
        /// This has no arguments and no result. After it returns the caller gets no status from the
        /// control.
        /// </summary>
        public virtual void ReloadWebVoip()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ReloadWebVoip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReloadWebVoip();
        }

        /// <summary>
        /// ucDataType and sData are forwarded as given, and the control's int is returned.
        /// </summary>
        public virtual int AgentSendData(int ucDataType, string sData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AgentSendData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AgentSendData(ucDataType, sData);
            return num;
        }

        /// <summary>
        /// This is the three-argument form, without the locationID that BeginNetPlayEx appends.
        /// </summary>
        public virtual int BeginNetPlay(string fileName, int fileFormat, int ccNo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeginNetPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.BeginNetPlay(fileName, fileFormat, ccNo);
            return num;
        }

        /// <summary>
        /// The QueryAgentStatusStatistic methods share a name prefix, but this class stores nothing
        /// between them and enforces no order. Each call goes straight to the control, so calling
        /// them out of sequence is not caught here.
        /// </summary>
        public virtual void QueryAgentStatusStatistic_Begin()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryAgentStatusStatistic_Begin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QueryAgentStatusStatistic_Begin();
        }

        /// <summary>
        /// This returns void, so adding an agent yields no result from the control. A repeated
        /// agentID is forwarded each time with no duplicate check.
        /// </summary>
        public virtual void QueryAgentStatusStatistic_AddAgent(int agentID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryAgentStatusStatistic_AddAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QueryAgentStatusStatistic_AddAgent(agentID);
        }

        /// <summary>
        /// usAgentCount is by ref; the caller reads the control's value after return. usStatus is
        /// by value.
        /// </summary>
        public virtual int QueryAgentStatusStatistic(int usStatus, ref int usAgentCount)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryAgentStatusStatistic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryAgentStatusStatistic(usStatus, ref usAgentCount);
            return num;
        }

        /// <summary>
        /// Each call reads four ref ints back. idx is passed unchecked, so an index outside what
        /// the control holds is not caught here; the outcome depends on the control.
        /// </summary>
        public virtual int QueryAgentStatusStatistic_RsltByIdx(int idx, ref int agentID, ref int opCount, ref int totalTime, ref int currentTime)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryAgentStatusStatistic_RsltByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryAgentStatusStatistic_RsltByIdx(idx, ref agentID, ref opCount, ref totalTime, ref currentTime);
            return num;
        }

        /// <summary>
        /// This has no arguments and no return value. As with the agent-statistic group, the
        /// wrapper keeps no state tying it to the two skill methods below.
        /// </summary>
        public virtual void RequestResetAgentSkillEx_Begin()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestResetAgentSkillEx_Begin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RequestResetAgentSkillEx_Begin();
        }

        /// <summary>
        /// Unlike QueryAgentStatusStatistic_AddAgent, this returns an int, so each added skill ID
        /// gets a result from the control that the caller can inspect. Repeated IDs are forwarded
        /// each time.
        /// </summary>
        public virtual int RequestResetAgentSkillEx_AddSkillID(int skillID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestResetAgentSkillEx_AddSkillID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.RequestResetAgentSkillEx_AddSkillID(skillID);
            return num;
        }

        /// <summary>
        /// wAgentId and bPermanent are forwarded by value. Nothing here checks that any skill IDs
        /// were added first.
        /// </summary>
        public virtual int RequestResetAgentSkillEx(int wAgentId, bool bPermanent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestResetAgentSkillEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.RequestResetAgentSkillEx(wAgentId, bPermanent);
            return num;
        }

        /// <summary>
        /// pCampainInfo is a plain int passed by value, and the control's int result is returned.
        /// </summary>
        public virtual int AddOutBoundCampain(int pCampainInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AddOutBoundCampain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.AddOutBoundCampain(pCampainInfo);
            return num;
        }

        /// <summary>
        /// Both arguments are by value and unchecked.
        /// </summary>
        public virtual int RequestAgentBySkillQueueEx(int usSkillID, int ucGetCond)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RequestAgentBySkillQueueEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.RequestAgentBySkillQueueEx(usSkillID, ucGetCond);
            return num;
        }

        /// <summary>
        /// This takes the call ID as a string, not the numeric four-part identity. The
        /// GetCallTrace...ByIdx methods below each take a usIndex and return one value, with no
        /// bounds check in this class.
        /// </summary>
        public virtual int QueryCallTraceEx(string sCALLID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallTraceEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallTraceEx(sCALLID);
            return num;
        }

        /// <summary>
        /// usIndex is forwarded unchecked.
        /// </summary>
        public virtual int GetCallTraceDevIDByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallTraceDevIDByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallTraceDevIDByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// usIndex is forwarded unchecked, like the other trace getters.
        /// </summary>
        public virtual int GetCallTraceDevTypeByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallTraceDevTypeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallTraceDevTypeByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// This is the only by-index getter here that returns a string, and that string comes from
        /// the control unchanged.
        /// </summary>
        public virtual string GetCallTraceDeviceByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallTraceDeviceByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetCallTraceDeviceByIdx(usIndex);
            return str;
        }

        /// <summary>
        /// This returns the control's int for usIndex without conversion.
        /// </summary>
        public virtual int GetCallTraceDevInTimeByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallTraceDevInTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallTraceDevInTimeByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// usIndex is forwarded unchecked, and the int result is returned as is.
        /// </summary>
        public virtual int GetCallTraceDevInResByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCallTraceDevInResByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetCallTraceDevInResByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// This also takes the string form of the call ID. The Get...TimeByIdx methods after it
        /// take an index that is forwarded unchecked.
        /// </summary>
        public virtual int QueryCallInfoEx4(string sCALLID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("QueryCallInfoEx4", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.QueryCallInfoEx4(sCALLID);
            return num;
        }

        /// <summary>
        /// This returns the control's int for usIndex as is, with no conversion to a date or time
        /// type.
        /// </summary>
        public virtual int GetWaitBeginTimeByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetWaitBeginTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetWaitBeginTimeByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// This works like GetWaitBeginTimeByIdx, and the raw int is returned unchanged.
        /// </summary>
        public virtual int GetWaitEndTimeByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetWaitEndTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetWaitEndTimeByIdx(usIndex);
            return num;
        }

        /// <summary>
        /// The raw int for usIndex is returned, with no range check on the index.
        /// </summary>
        public virtual int GetAnswerBeginTimeByIdx(int usIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetAnswerBeginTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetAnswerBeginTimeByIdx(usIndex);
            return num;
        }
    }
}
