/*
 * Exposes call, queue, agent and web-voice values of a hosted ActiveX control as .NET properties,
 * and lets callers subscribe to its events. Each property getter or setter first checks that the
 * wrapped object in ocx exists, then forwards the read or write straight to it without caching,
 * converting or validating anything. Because nothing is cached, the order of reads matters only to
 * the control itself; this layer keeps no state for properties. Each event keeps its handlers in a
 * single-letter field through add and remove accessors that lock on this control instance.
 */
namespace AxFensalixX
{
	public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// DispId fixes the COM dispatch identifier this member binds to, so renaming or reordering
		/// the property leaves the binding intact. Hidden keeps the Windows Forms designer from
		/// writing the value into generated initialization code, so that code never calls this
		/// getter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(741)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoCallFeature
		{
			get
			{
				// The cast to object forces a plain reference comparison, so no overloaded ==
				// operator on the ocx type can change the outcome. While ocx is null, every access
				// throws InvalidActiveXStateException carrying the member name and the access
				// kind, so the caller learns which member and which direction failed.
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoCallFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The value comes straight from ocx on every read; calling the getter twice makes
				// two separate calls into the control.
				return this.ocx.CallInfoCallFeature;
			}
		}

		[System.Runtime.InteropServices.DispId(742)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string CallInfoOrgCalledNo
		{
			// Same guard as the other getters; the string is handed back exactly as ocx returns
			// it, with no trimming or replacement of a null.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoOrgCalledNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoOrgCalledNo;
			}
		}

		[System.Runtime.InteropServices.DispId(743)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoMediaType
		{
			// Returns a raw int; any meaning of the code values is defined by the control, not
			// here.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoMediaType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoMediaType;
			}
		}

		[System.Runtime.InteropServices.DispId(744)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoPlace
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoPlace", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoPlace;
			}
		}

		/// <summary>
		/// Timing values are passed through as plain ints; no unit conversion or clamping happens
		/// in this wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(745)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoWaitTime
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoWaitTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoWaitTime;
			}
		}

		[System.Runtime.InteropServices.DispId(746)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoTotalTalkingTime
		{
			get
			{
				// The exception message argument is the literal property name, so a renamed
				// property must also update this string for the error to match.
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoTotalTalkingTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoTotalTalkingTime;
			}
		}

		[System.Runtime.InteropServices.DispId(747)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoLogonTime
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoLogonTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoLogonTime;
			}
		}

		[System.Runtime.InteropServices.DispId(748)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoServiceType
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoServiceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoServiceType;
			}
		}

		[System.Runtime.InteropServices.DispId(749)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallinfoCallInCause
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallinfoCallInCause", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallinfoCallInCause;
			}
		}

		[System.Runtime.InteropServices.DispId(750)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoCallDataLen
		{
			// Read-only, like every CallInfo member here, since no setter is declared and
			// assigning it does not compile.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoCallDataLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoCallDataLen;
			}
		}

		[System.Runtime.InteropServices.DispId(751)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int CallInfoDeviceCount
		{
			// Nothing in this wrapper ties this count or the data length above to any other
			// member; each is a separate read from the control.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallInfoDeviceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CallInfoDeviceCount;
			}
		}

		[System.Runtime.InteropServices.DispId(765)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int RestInfoAllowNum
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestInfoAllowNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RestInfoAllowNum;
			}
		}

		[System.Runtime.InteropServices.DispId(766)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int RestInfoWaitNum
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestInfoWaitNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RestInfoWaitNum;
			}
		}

		[System.Runtime.InteropServices.DispId(767)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int RestInfoOnNum
		{
			// Each access repeats the ocx null check, so a control that loses its ocx between two
			// reads throws on the second read even if the first succeeded.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestInfoOnNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RestInfoOnNum;
			}
		}

		[System.Runtime.InteropServices.DispId(800)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool isAlertPlaying
		{
			// Read-only bool forwarded unchanged; the wrapper adds no polling or change
			// notification.
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("isAlertPlaying", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.isAlertPlaying;
			}
		}

		[System.Runtime.InteropServices.DispId(803)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool UseWebVoip
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseWebVoip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UseWebVoip;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseWebVoip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Assigned value is forwarded unchanged; any validation or side effect belongs to
				// the control.
				this.ocx.UseWebVoip = value;
			}
		}

		[System.Runtime.InteropServices.DispId(804)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string WebVoipSIPServerIP
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipSIPServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipSIPServerIP;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipSIPServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipSIPServerIP = value;
			}
		}

		[System.Runtime.InteropServices.DispId(805)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int WebVoipSIPServerPort
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipSIPServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipSIPServerPort;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipSIPServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipSIPServerPort = value;
			}
		}

		[System.Runtime.InteropServices.DispId(806)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool WebVoipNeedRegister
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipNeedRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipNeedRegister;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipNeedRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipNeedRegister = value;
			}
		}

		[System.Runtime.InteropServices.DispId(807)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string WebVoipAccount
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipAccount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipAccount;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipAccount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipAccount = value;
			}
		}

		[System.Runtime.InteropServices.DispId(808)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string WebVoipPassword
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipPassword;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipPassword = value;
			}
		}

		[System.Runtime.InteropServices.DispId(814)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string NiceCLSIP
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NiceCLSIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NiceCLSIP;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NiceCLSIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NiceCLSIP = value;
			}
		}

		[System.Runtime.InteropServices.DispId(815)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int NiceCLSPort
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NiceCLSPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NiceCLSPort;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NiceCLSPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NiceCLSPort = value;
			}
		}

		[System.Runtime.InteropServices.DispId(825)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int QueryAgentsByWorkGroup_Dsn
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentsByWorkGroup_Dsn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QueryAgentsByWorkGroup_Dsn;
			}
		}

		[System.Runtime.InteropServices.DispId(826)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int QueryAgentsByWorkGroup_Status
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentsByWorkGroup_Status", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QueryAgentsByWorkGroup_Status;
			}
		}

		[System.Runtime.InteropServices.DispId(827)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int SubCCNo
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubCCNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SubCCNo;
			}
		}

		[System.Runtime.InteropServices.DispId(828)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int QueueWaitNum
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueueWaitNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QueueWaitNum;
			}
		}

		[System.Runtime.InteropServices.DispId(829)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int InternalHelpEx2_DestWorkNo
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InternalHelpEx2_DestWorkNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InternalHelpEx2_DestWorkNo;
			}
		}

		[System.Runtime.InteropServices.DispId(830)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool bCanHold
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bCanHold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.bCanHold;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bCanHold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.bCanHold = value;
			}
		}

		[System.Runtime.InteropServices.DispId(831)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool bCanIntercept
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bCanIntercept", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.bCanIntercept;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bCanIntercept", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.bCanIntercept = value;
			}
		}

		[System.Runtime.InteropServices.DispId(832)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string QueryAbandonedCall_PhoneNo
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAbandonedCall_PhoneNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QueryAbandonedCall_PhoneNo;
			}
		}

		[System.Runtime.InteropServices.DispId(833)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.DateTime QueryAbandonedCall_Time
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAbandonedCall_Time", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QueryAbandonedCall_Time;
			}
		}

		[System.Runtime.InteropServices.DispId(871)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_LocationID
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_LocationID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_LocationID;
			}
		}

		[System.Runtime.InteropServices.DispId(881)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string WebVoipBakSIPServerIP
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipBakSIPServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipBakSIPServerIP;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipBakSIPServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipBakSIPServerIP = value;
			}
		}

		[System.Runtime.InteropServices.DispId(882)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int WebVoipBakSIPServerPort
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipBakSIPServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WebVoipBakSIPServerPort;
			}
			set
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WebVoipBakSIPServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WebVoipBakSIPServerPort = value;
			}
		}

		[System.Runtime.InteropServices.DispId(891)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_KeepTime
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_KeepTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_KeepTime;
			}
		}

		[System.Runtime.InteropServices.DispId(893)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_WorkNum
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_WorkNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_WorkNum;
			}
		}

		[System.Runtime.InteropServices.DispId(894)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_WorkTime
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_WorkTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_WorkTime;
			}
		}

		[System.Runtime.InteropServices.DispId(895)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_CurrentStateReason
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_CurrentStateReason", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_CurrentStateReason;
			}
		}

		[System.Runtime.InteropServices.DispId(892)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int AgentInfoEx_TotalBusyTime
		{
			get
			{
				if ((object)this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentInfoEx_TotalBusyTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AgentInfoEx_TotalBusyTime;
			}
		}

		/// <summary>
		/// Custom accessors replace the compiler's default event storage, so subscriptions live in
		/// the field named here rather than in a hidden field.
		/// </summary>
		public event IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler OnReceiveBulletinMsgEx
		{
			// Synchronized on an instance accessor locks on this control object, so adds and
			// removes from different threads are serialized with each other and with every other
			// Synchronized member of the same instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// The add and remove accessors must both target the same field; if they pointed at
				// different fields, unsubscribing would leave the handler attached.
				this.a += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.a -= value;
			}
		}

		/// <summary>
		/// A plain EventHandler: subscribers receive only a sender and EventArgs, with no
		/// event-specific data.
		/// </summary>
		public event System.EventHandler OnEmailCallOutFailure
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Adding the same handler twice subscribes it twice; when the field is a delegate,
				// one removal takes out only the last occurrence.
				this.b += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.b -= value;
			}
		}

		/// <summary>
		/// Stored in its own field, separate from the other events, so subscribers here are kept
		/// apart from every other event's handlers.
		/// </summary>
		public event IFensalixCtrlXEvents_OnBeforeInterceptEventHandler OnBeforeIntercept
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.c += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.c -= value;
			}
		}

		/// <summary>
		/// Another plain EventHandler stored in its own field, guarded by the same instance lock.
		/// </summary>
		public event System.EventHandler OnConfigChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.d += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.d -= value;
			}
		}

		/// <summary>
		/// Each event gets its own field, so subscribing to one event never affects another's
		/// handler list.
		/// </summary>
		public event IFensalixCtrlXEvents_OnQcAckMsgEventHandler OnQcAckMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.f += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.f -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler OnQCMonitorAckMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Combining under the instance lock prevents two concurrent subscriptions from
				// overwriting each other's result.
				this.g += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.g -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler OnOperatorStatusAckMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Mirrors the pattern above; only the field and handler type differ.
				this.h += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.h -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler OnInterceptAckMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Same locking add as the other events; the field is updated only here and in the
				// matching remove.
				this.i += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.i -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler OnOperatorInfoMsg
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Handlers are combined under the lock held for the duration of the add accessor.
				this.j += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.j -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnStateTimeOutEventHandler OnStateTimeOut
		{
			// Lock on this instance, shared with every other Synchronized accessor in the class.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.k += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.k -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler; no event-specific data reaches subscribers.
		/// </summary>
		public event System.EventHandler OnAgentStopRecord
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.l += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.l -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler OnCallOutDetectResult
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Same locked add pattern, applied to this event's field.
				this.m += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.m -= value;
			}
		}

		/// <summary>
		/// Pairs with the failure event below; the two use separate fields, so a subscriber wanting
		/// both outcomes must add a handler to each.
		/// </summary>
		public event IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler OnOutboundExSuccess
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.n += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.n -= value;
			}
		}

		public event IFensalixCtrlXEvents_OnOutboundExFailureEventHandler OnOutboundExFailure
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Locked combine into this event's field, matching the remove below.
				this.o += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the field's subscriptions as they
				// were when it holds a delegate, so unsubscribing twice is harmless.
				this.o -= value;
			}
		}
	}
}
