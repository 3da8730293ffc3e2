/*
 * Subscribes and unsubscribes .NET delegates to COM connection-point events, keeping one sink
 * helper object per subscribed handler. Each add_ method calls Init when no connection point is
 * held. It then advises a new sink to get a cookie, stores the handler in that sink's field for
 * its event, and appends the sink to the shared m_aEventSinkHelpers list. Each remove_ method
 * scans that list for the first sink whose field for the same event equals the handler and
 * unadvises it by cookie. If that sink was the only one left, it also releases the connection
 * point and nulls both shared fields, so a later add starts again through Init. Every add and
 * remove locks this instance, so changes to the list and the connection point never interleave.
 */
namespace FensalixX
{
	internal sealed partial class IFensalixCtrlXEvents_EventProvider : System.IDisposable
	{

		/// <summary>
		/// Subscribes a call-out success handler by giving it its own sink. Each add call therefore
		/// makes one more COM advise connection, even if the same delegate was added before.
		/// </summary>
		public void add_OnCallOutSuccess(FensalixX.IFensalixCtrlXEvents_OnCallOutSuccessEventHandler handler)
		{
			// Locking this serializes the method with every other add_ and remove_ method here,
			// all of which read and replace m_ConnectionPoint and m_aEventSinkHelpers.
			lock (this)
			{
				// A null connection point means either no handler was ever added or the last sink
				// was removed and the fields were cleared. The next lines call Advise and Add on
				// the two fields, so they depend on Init having set both.
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the sink to the COM source and returns a cookie for this
				// connection. If it throws, the exception leaves the method before the list is
				// touched, so no unadvised sink is recorded.
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				// The cookie is kept on the sink because the matching remove_ method needs it for
				// Unadvise.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's field is set on the sink, which is how remove_OnCallOutSuccess
				// tells its own sinks apart from sinks added for other events in the same list.
				sinkHelper.m_OnCallOutSuccessDelegate = handler;
				// The list holds sinks for every event type together, and its size decides in the
				// remove_ methods whether the connection point is kept.
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one sink per call: the first one, in list order, whose call-out success
		/// delegate equals the handler. A handler added twice needs two calls, and a handler never
		/// added, or a null list, leaves everything unchanged.
		/// </summary>
		public void remove_OnCallOutSuccess(FensalixX.IFensalixCtrlXEvents_OnCallOutSuccessEventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is subscribed, either before the first add or after
				// the last sink was torn down.
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before any removal, so inside the loop count == 1 means
					// the matched sink was the only entry in the list.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Sinks made by other add_ methods have no delegate in this field and
							// fail the null check. Delegate.Equals compares target and method, so
							// a separately built delegate for the same method and object also
							// matches.
							if (sinkHelper.m_OnCallOutSuccessDelegate != null && sinkHelper.m_OnCallOutSuccessDelegate.Equals(handler) == true)
							{
								// The loop breaks right after this removal, so later items
								// shifting down by one never disturb the index walk.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: three sinks with a match at index 1. RemoveAt leaves
								// two, the sink is unadvised, and count (3) is above 1, so the
								// connection point stays for the remaining two.
								if (count > 1)
									break;
								// With count 1 the list is now empty. The connection point's COM
								// reference is released and both fields are nulled, so the next
								// add_ call goes through Init again instead of using a released
								// object.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Adds a call-out failure handler with its own sink and cookie, in the same order as the
		/// success case: Init if needed, then Advise, then Add.
		/// </summary>
		public void add_OnCallOutFailure(FensalixX.IFensalixCtrlXEvents_OnCallOutFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// The out parameter replaces the initial 0 when Advise returns normally, so only a
				// cookie from the COM source is ever stored.
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCallOutFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes the first sink whose call-out failure delegate equals the handler. Sinks
		/// for other events in the shared list are stepped past and left in place.
		/// </summary>
		public void remove_OnCallOutFailure(FensalixX.IFensalixCtrlXEvents_OnCallOutFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnCallOutFailureDelegate != null && sinkHelper.m_OnCallOutFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// If other sinks remain, whatever events they serve, the
								// connection point is kept; only a removal that empties the list
								// releases it.
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Hold success subscription: one new sink per call, recorded in the list only after Advise
		/// succeeds.
		/// </summary>
		public void add_OnHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnHoldSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes one hold success sink. Trace: a list with a single hold success sink gives count
		/// 1 and a match at index 0, so the sink is removed and unadvised with its stored cookie,
		/// and then the connection point is released and both fields nulled.
		/// </summary>
		public void remove_OnHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnHoldSuccessDelegate != null && sinkHelper.m_OnHoldSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Subscribes a hold failure handler. Because each call creates a fresh sink, adding the
		/// same delegate twice yields two connections and two list entries.
		/// </summary>
		public void add_OnHoldFailure(FensalixX.IFensalixCtrlXEvents_OnHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnHoldFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Example: list [call-out success sink, hold failure sink], count 2. Index 0 fails the
		/// null check, index 1 matches and is removed and unadvised, and since 2 &gt; 1 the
		/// call-out success sink keeps the connection alive.
		/// </summary>
		public void remove_OnHoldFailure(FensalixX.IFensalixCtrlXEvents_OnHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnHoldFailureDelegate != null && sinkHelper.m_OnHoldFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Get-hold success subscription. If an earlier remove_ released m_ConnectionPoint, the
		/// Init call here sets it up again before Advise.
		/// </summary>
		public void add_OnGetHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnGetHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetHoldSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching get-hold success sink. When no sink matches, index climbs to
		/// count and the loop ends with the list and connection unchanged.
		/// </summary>
		public void remove_OnGetHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnGetHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnGetHoldSuccessDelegate != null && sinkHelper.m_OnGetHoldSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie saved when this sink was advised, so it
								// ends that one connection only.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Get-hold failure subscription, using the same add sequence under the same lock as the
		/// other events.
		/// </summary>
		public void add_OnGetHoldFailure(FensalixX.IFensalixCtrlXEvents_OnGetHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetHoldFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes one get-hold failure sink. The do-while body runs only after the 0 &lt;
		/// count test, so index 0 is always a valid position on the first pass.
		/// </summary>
		public void remove_OnGetHoldFailure(FensalixX.IFensalixCtrlXEvents_OnGetHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnGetHoldFailureDelegate != null && sinkHelper.m_OnGetHoldFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Connect-hold success subscription; the sink's delegate field is filled in after Advise
		/// has already returned the cookie.
		/// </summary>
		public void add_OnConnectHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnConnectHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnConnectHoldSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first connect-hold success sink whose delegate equals the handler. Sinks for
		/// other events ahead of it in the list are passed over.
		/// </summary>
		public void remove_OnConnectHoldSuccess(FensalixX.IFensalixCtrlXEvents_OnConnectHoldSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnConnectHoldSuccessDelegate != null && sinkHelper.m_OnConnectHoldSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Count is the size before RemoveAt, so a value of 2 here means
								// exactly one sink is still subscribed.
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Connect-hold failure subscription; each handler gets a separate sink and cookie.
		/// </summary>
		public void add_OnConnectHoldFailure(FensalixX.IFensalixCtrlXEvents_OnConnectHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnConnectHoldFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes one connect-hold failure sink. When the list is already null, because
		/// nothing was added or the last sink was removed, the method returns without touching
		/// m_ConnectionPoint.
		/// </summary>
		public void remove_OnConnectHoldFailure(FensalixX.IFensalixCtrlXEvents_OnConnectHoldFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnConnectHoldFailureDelegate != null && sinkHelper.m_OnConnectHoldFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Conference-join success subscription, following the same Init, Advise, store and Add
		/// order.
		/// </summary>
		public void add_OnConfJoinSuccess(FensalixX.IFensalixCtrlXEvents_OnConfJoinSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnConfJoinSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes one conference-join success sink. Example: two such sinks holding equal
		/// delegates; the first call removes index 0, and the second call finds the other one, now
		/// at index 0, and removes it.
		/// </summary>
		public void remove_OnConfJoinSuccess(FensalixX.IFensalixCtrlXEvents_OnConfJoinSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnConfJoinSuccessDelegate != null && sinkHelper.m_OnConfJoinSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								// Reached only when the removed sink was the last entry of any
								// event kind.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Conference-join failure subscription; the new sink is appended at the end of the shared
		/// list.
		/// </summary>
		public void add_OnConfJoinFailure(FensalixX.IFensalixCtrlXEvents_OnConfJoinFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnConfJoinFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes the first matching conference-join failure sink; later duplicates of the
		/// same delegate stay subscribed.
		/// </summary>
		public void remove_OnConfJoinFailure(FensalixX.IFensalixCtrlXEvents_OnConfJoinFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnConfJoinFailureDelegate != null && sinkHelper.m_OnConfJoinFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Internal-help success subscription; a null m_ConnectionPoint triggers Init before the
		/// sink is advised.
		/// </summary>
		public void add_OnInternalHelpSuccess(FensalixX.IFensalixCtrlXEvents_OnInternalHelpSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnInternalHelpSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes one internal-help success sink, tearing down the connection point only when it
		/// was the sole remaining sink.
		/// </summary>
		public void remove_OnInternalHelpSuccess(FensalixX.IFensalixCtrlXEvents_OnInternalHelpSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnInternalHelpSuccessDelegate != null && sinkHelper.m_OnInternalHelpSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Internal-help failure subscription, creating one sink and one cookie per call.
		/// </summary>
		public void add_OnInternalHelpFailure(FensalixX.IFensalixCtrlXEvents_OnInternalHelpFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnInternalHelpFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes one internal-help failure sink. The removed sink's cookie is unadvised
		/// after it leaves the list, and all of this happens under the lock.
		/// </summary>
		public void remove_OnInternalHelpFailure(FensalixX.IFensalixCtrlXEvents_OnInternalHelpFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnInternalHelpFailureDelegate != null && sinkHelper.m_OnInternalHelpFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Internal-help refused subscription; it shares the list and connection point with every
		/// other event in this class.
		/// </summary>
		public void add_OnInternalHelpRefused(FensalixX.IFensalixCtrlXEvents_OnInternalHelpRefusedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnInternalHelpRefusedDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first internal-help refused sink with an equal delegate. Sinks whose field
		/// for this event is null are never matched, even when the handler passed in is null.
		/// </summary>
		public void remove_OnInternalHelpRefused(FensalixX.IFensalixCtrlXEvents_OnInternalHelpRefusedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnInternalHelpRefusedDelegate != null && sinkHelper.m_OnInternalHelpRefusedDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Internal-help arrived subscription, recorded in the list only after Advise has returned
		/// a cookie.
		/// </summary>
		public void add_OnInternalHelpArrived(FensalixX.IFensalixCtrlXEvents_OnInternalHelpArrivedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnInternalHelpArrivedDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes one internal-help arrived sink. Example: count 1 but the only sink belongs
		/// to another event, so the null check fails, index becomes 1, and the loop exits with
		/// nothing released.
		/// </summary>
		public void remove_OnInternalHelpArrived(FensalixX.IFensalixCtrlXEvents_OnInternalHelpArrivedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnInternalHelpArrivedDelegate != null && sinkHelper.m_OnInternalHelpArrivedDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Set-transfer success subscription, following the same lazy Init and per-handler sink
		/// order.
		/// </summary>
		public void add_OnSetTransferSuccess(FensalixX.IFensalixCtrlXEvents_OnSetTransferSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSetTransferSuccessDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes one set-transfer success sink and releases the connection point only when the
		/// list becomes empty.
		/// </summary>
		public void remove_OnSetTransferSuccess(FensalixX.IFensalixCtrlXEvents_OnSetTransferSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnSetTransferSuccessDelegate != null && sinkHelper.m_OnSetTransferSuccessDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Set-transfer failure subscription; each call adds one advise connection to the COM
		/// source.
		/// </summary>
		public void add_OnSetTransferFailure(FensalixX.IFensalixCtrlXEvents_OnSetTransferFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSetTransferFailureDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes the first set-transfer failure sink whose delegate equals the handler,
		/// leaving all other sinks registered.
		/// </summary>
		public void remove_OnSetTransferFailure(FensalixX.IFensalixCtrlXEvents_OnSetTransferFailureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnSetTransferFailureDelegate != null && sinkHelper.m_OnSetTransferFailureDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}


		/// <summary>
		/// Caller-number arrived subscription, using the same shared list and connection point as
		/// all events above.
		/// </summary>
		public void add_OnCallerNoArrived(FensalixX.IFensalixCtrlXEvents_OnCallerNoArrivedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCallerNoArrivedDelegate = handler;
				m_aEventSinkHelpers.Add((object)sinkHelper);
			}
		}
		/// <summary>
		/// Removes one caller-number arrived sink. After the final sink of any kind is removed
		/// here, m_ConnectionPoint and m_aEventSinkHelpers are both null until the next add_ call
		/// runs Init.
		/// </summary>
		public void remove_OnCallerNoArrived(FensalixX.IFensalixCtrlXEvents_OnCallerNoArrivedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = (FensalixX.IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnCallerNoArrivedDelegate != null && sinkHelper.m_OnCallerNoArrivedDelegate.Equals(handler) == true)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
									break;
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;

						}
						while (index < count);
					}
				}
			}
		}
	}
}
