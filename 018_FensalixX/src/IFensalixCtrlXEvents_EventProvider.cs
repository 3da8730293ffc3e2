/*
 * Turns .NET event subscriptions into advisories on a COM connection point for the control's
 * outgoing event interface. Each add_ method looks up the connection point through Init when it is
 * not yet held, creates a fresh sink helper, calls Advise to get a cookie, stores the cookie and
 * one delegate in that helper, and appends the helper to a shared list. Each remove_ method finds
 * the first helper whose field for that event equals the given delegate, drops it from the list
 * and calls Unadvise with its cookie. When the list empties, the connection point is released and
 * both fields return to null, so the next add starts over through Init. Every add and remove here
 * locks on this instance.
 */
namespace FensalixX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// The add_ methods call this while holding the lock and while m_ConnectionPoint is null,
		/// so the lookup and the list creation happen once per period in which subscriptions exist.
		/// m_ConnectionPointContainer must already be set before the first add.
		/// </summary>
		void Init()
		{
			IConnectionPoint tmp = null;
			// Interface ID of the outgoing interface requested from the container; it is passed by
			// ref because FindConnectionPoint takes it that way.
			Guid _gwin6 = new Guid(new byte[] { (byte)163, (byte)131, (byte)77, (byte)1, (byte)53, (byte)126, (byte)211, (byte)17, (byte)138, (byte)249, (byte)0, (byte)192, (byte)223, (byte)36, (byte)94, (byte)81 });
			// If the container rejects the request, the failure surfaces as an exception,
			// m_ConnectionPoint stays null, and the calling add_ method's finally still releases
			// the lock.
			m_ConnectionPointContainer.FindConnectionPoint(ref _gwin6, out tmp);
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// A new, empty list each time; the previous list was set to null only after its last
			// helper had been removed, so no advisory is lost here.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes one delegate by giving the connection point its own sink helper, so each add
		/// costs one Advise and one cookie. Example: adding the same handler twice yields two
		/// helpers with two cookies, and it takes two remove calls to detach it completely.
		/// </summary>
		public void add_OnReceiveBulletinMsgEx(IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler _eventDelegate)
		{
			// Locking on the instance makes Init, Advise and the list append one step against
			// concurrent add and remove calls; the finally releases the lock even if Advise
			// throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Runs on the first subscription, and again on the first one after every
				// subscription has been removed.
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				// From here the source can call into the helper, and the returned cookie
				// identifies this single advisory.
				m_ConnectionPoint.Advise(_h, out _cookie);
				// Stored on the helper because remove_ must pass exactly this cookie to Unadvise.
				_h.m_dwCookie = _cookie;
				// This method sets no other delegate field on the helper; the remove_ methods rely
				// on that through their null checks to tell which event a helper belongs to.
				_h.m_OnReceiveBulletinMsgExDelegate = _eventDelegate;
				// This list is what every remove_ method searches and what decides when the
				// connection point can be released.
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription. Example: with list [h1 (bulletin, A), h2 (config, B),
		/// h3 (bulletin, A)], calling this with A matches index 0, removes h1 and unadvises its
		/// cookie; the count is then 2, so the connection point is kept, and a second call removes
		/// h3.
		/// </summary>
		public void remove_OnReceiveBulletinMsgEx(IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, either never or since the last removal,
				// so the call is a quiet no-op; a delegate that matches no helper is likewise
				// ignored.
				if (m_aEventSinkHelpers == null) return;

				// cnt is read once; this holds because the loop breaks right after its one
				// RemoveAt.
				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					// The null check skips helpers created for other events; Equals compares
					// delegates by target and method, so a separately created delegate for the
					// same method on the same object still matches.
					if (_h.m_OnReceiveBulletinMsgExDelegate != null && _h.m_OnReceiveBulletinMsgExDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Tells the source to stop calling this helper, using the cookie stored by
						// the add_ method.
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						// When the last subscription for any event is gone, the COM reference is
						// released and both fields are reset, so a later add_ calls Init again and
						// a later remove_ returns at the null check.
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops at the first match: the list has shrunk, so going on with the old
						// cnt could index past its end, and a duplicate registration keeps its
						// remaining helpers.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same subscription path as the other add_ methods, with the delegate stored in the email
		/// call-out failure field; these helpers share the one list, so they keep the connection
		/// point alive for the other events too.
		/// </summary>
		public void add_OnEmailCallOutFailure(IFensalixCtrlXEvents_OnEmailCallOutFailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				// The helper is advised for the whole event interface although it carries a single
				// delegate, so the source holds one sink per subscription.
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnEmailCallOutFailureDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only helpers whose email call-out failure field is set; removing one leaves
		/// other events' subscriptions untouched unless it was the last helper in the list.
		/// </summary>
		public void remove_OnEmailCallOutFailure(IFensalixCtrlXEvents_OnEmailCallOutFailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnEmailCallOutFailureDelegate != null && _h.m_OnEmailCallOutFailureDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a before-intercept subscription; if Advise throws, no helper is appended, so the
		/// list and the connection point's sinks stay in step.
		/// </summary>
		public void add_OnBeforeIntercept(IFensalixCtrlXEvents_OnBeforeInterceptEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnBeforeInterceptDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one before-intercept delegate; as in the other remove_ methods, the list entry
		/// is removed first and then the cookie is unadvised.
		/// </summary>
		public void remove_OnBeforeIntercept(IFensalixCtrlXEvents_OnBeforeInterceptEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnBeforeInterceptDelegate != null && _h.m_OnBeforeInterceptDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a config-changed subscription as its own advisory with its own cookie.
		/// </summary>
		public void add_OnConfigChanged(IFensalixCtrlXEvents_OnConfigChangedEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnConfigChangedDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first config-changed helper holding an equal delegate; when no helper
		/// matches, the list and the connection are left as they were.
		/// </summary>
		public void remove_OnConfigChanged(IFensalixCtrlXEvents_OnConfigChangedEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnConfigChangedDelegate != null && _h.m_OnConfigChangedDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a subscription for the QcAckMsg event; the lock keeps two threads from both running
		/// Init and advising on different connection point references.
		/// </summary>
		public void add_OnQcAckMsg(IFensalixCtrlXEvents_OnQcAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnQcAckMsgDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one QcAckMsg subscription; a delegate registered for a different event never
		/// matches here, because only this event's field is compared.
		/// </summary>
		public void remove_OnQcAckMsg(IFensalixCtrlXEvents_OnQcAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnQcAckMsgDelegate != null && _h.m_OnQcAckMsgDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a QCMonitorAckMsg subscription through its own helper and cookie.
		/// </summary>
		public void add_OnQCMonitorAckMsg(IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnQCMonitorAckMsgDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one QCMonitorAckMsg subscription and tears the connection down when it was the
		/// final helper.
		/// </summary>
		public void remove_OnQCMonitorAckMsg(IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnQCMonitorAckMsgDelegate != null && _h.m_OnQCMonitorAckMsgDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an operator status acknowledgement subscription; the cookie is written only after
		/// Advise returns.
		/// </summary>
		public void add_OnOperatorStatusAckMsg(IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOperatorStatusAckMsgDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first operator status acknowledgement helper whose delegate is equal to the
		/// argument.
		/// </summary>
		public void remove_OnOperatorStatusAckMsg(IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOperatorStatusAckMsgDelegate != null && _h.m_OnOperatorStatusAckMsgDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an intercept acknowledgement subscription through a new helper appended to the
		/// shared list.
		/// </summary>
		public void add_OnInterceptAckMsg(IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnInterceptAckMsgDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one intercept acknowledgement subscription; repeated registrations of the same
		/// delegate need one call each.
		/// </summary>
		public void remove_OnInterceptAckMsg(IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnInterceptAckMsgDelegate != null && _h.m_OnInterceptAckMsgDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an operator info subscription; after an earlier teardown this re-creates the
		/// connection point reference and the list.
		/// </summary>
		public void add_OnOperatorInfoMsg(IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOperatorInfoMsgDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one operator info subscription; once the list is emptied, the COM reference is
		/// released and both fields are reset.
		/// </summary>
		public void remove_OnOperatorInfoMsg(IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOperatorInfoMsgDelegate != null && _h.m_OnOperatorInfoMsgDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a state time-out subscription through its own advisory.
		/// </summary>
		public void add_OnStateTimeOut(IFensalixCtrlXEvents_OnStateTimeOutEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnStateTimeOutDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one state time-out subscription; with a null list, as after the last removal, it
		/// returns at once.
		/// </summary>
		public void remove_OnStateTimeOut(IFensalixCtrlXEvents_OnStateTimeOutEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnStateTimeOutDelegate != null && _h.m_OnStateTimeOutDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an agent stop-record subscription with its own helper and cookie.
		/// </summary>
		public void add_OnAgentStopRecord(IFensalixCtrlXEvents_OnAgentStopRecordEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnAgentStopRecordDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first agent stop-record helper with an equal delegate and unadvises its
		/// cookie.
		/// </summary>
		public void remove_OnAgentStopRecord(IFensalixCtrlXEvents_OnAgentStopRecordEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnAgentStopRecordDelegate != null && _h.m_OnAgentStopRecordDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a call-out detect result subscription as a separate sink on the shared connection
		/// point.
		/// </summary>
		public void add_OnCallOutDetectResult(IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnCallOutDetectResultDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one call-out detect result subscription; the scan ends at the first match.
		/// </summary>
		public void remove_OnCallOutDetectResult(IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnCallOutDetectResultDelegate != null && _h.m_OnCallOutDetectResultDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OutboundExSuccess subscription; the Ex and Ex2 success and failure events each
		/// use their own delegate field.
		/// </summary>
		public void add_OnOutboundExSuccess(IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOutboundExSuccessDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OutboundExSuccess subscription, matching only that field, so Ex2 or failure
		/// registrations of the same delegate are kept.
		/// </summary>
		public void remove_OnOutboundExSuccess(IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOutboundExSuccessDelegate != null && _h.m_OnOutboundExSuccessDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OutboundExFailure subscription through its own helper.
		/// </summary>
		public void add_OnOutboundExFailure(IFensalixCtrlXEvents_OnOutboundExFailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOutboundExFailureDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OutboundExFailure subscription and releases the connection point if no
		/// helper remains.
		/// </summary>
		public void remove_OnOutboundExFailure(IFensalixCtrlXEvents_OnOutboundExFailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOutboundExFailureDelegate != null && _h.m_OnOutboundExFailureDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OutboundEx2Success subscription with its own cookie.
		/// </summary>
		public void add_OnOutboundEx2Success(IFensalixCtrlXEvents_OnOutboundEx2SuccessEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOutboundEx2SuccessDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OutboundEx2Success subscription; a delegate added for OutboundExSuccess is
		/// not matched here.
		/// </summary>
		public void remove_OnOutboundEx2Success(IFensalixCtrlXEvents_OnOutboundEx2SuccessEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOutboundEx2SuccessDelegate != null && _h.m_OnOutboundEx2SuccessDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OutboundEx2Failure subscription through a new helper on the shared list.
		/// </summary>
		public void add_OnOutboundEx2Failure(IFensalixCtrlXEvents_OnOutboundEx2FailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnOutboundEx2FailureDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OutboundEx2Failure subscription; the break after removal keeps the loop
		/// within the shortened list.
		/// </summary>
		public void remove_OnOutboundEx2Failure(IFensalixCtrlXEvents_OnOutboundEx2FailureEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;

				int index = 0, cnt = m_aEventSinkHelpers.Count;
				for (; index < cnt; index++)
				{
					IFensalixCtrlXEvents_SinkHelper _h = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (_h.m_OnOutboundEx2FailureDelegate != null && _h.m_OnOutboundEx2FailureDelegate.Equals(_eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(_h.m_dwCookie);
						if (m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a private-queue call-in subscription; the helper joins the shared list, so it also
		/// keeps the connection point held for the other events until it is removed.
		/// </summary>
		public void add_OnPrivateQueueCallIn(IFensalixCtrlXEvents_OnPrivateQueueCallInEventHandler _eventDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				IFensalixCtrlXEvents_SinkHelper _h = new IFensalixCtrlXEvents_SinkHelper();
				int _cookie = 0;
				// As in the other add_ methods, the cookie returned here is the value Unadvise
				// later needs to detach this helper.
				m_ConnectionPoint.Advise(_h, out _cookie);
				_h.m_dwCookie = _cookie;
				_h.m_OnPrivateQueueCallInDelegate = _eventDelegate;
				m_aEventSinkHelpers.Add(_h);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
