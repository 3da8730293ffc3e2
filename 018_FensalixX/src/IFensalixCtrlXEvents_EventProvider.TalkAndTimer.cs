/*
 * Lets .NET code subscribe and unsubscribe handlers for COM events that all arrive through one
 * shared connection point, with one add method and one remove method per event. Each add creates a
 * fresh sink helper and advises the connection point with it. It keeps the returned cookie, stores
 * the handler in that event's delegate field and appends the helper to m_aEventSinkHelpers. Each
 * remove finds the first helper whose field for that event equals the handler, drops it and
 * unadvises its cookie. Once the shared list is empty, the remove releases the connection point
 * and nulls both fields, so the next add calls Init again. Every method locks on the provider
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace FensalixX
{
	internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Subscribes a handler to OnDeskAllBusy by giving it its own sink helper registered on the
		/// connection point. Adding the same handler twice creates two helpers and two
		/// registrations, and each one is removed separately.
		/// </summary>
		public void add_OnDeskAllBusy(IFensalixCtrlXEvents_OnDeskAllBusyEventHandler handler)
		{
			// Locks on the provider itself, which is the object every add and remove here locks,
			// so two threads never change the shared list and connection point at once. The
			// finally block releases the lock even when Init or Advise throws.
			Monitor.Enter(this);
			try
			{
				// The connection point is created lazily on the first add, and again after a
				// remove has released it. The lines below rely on Init leaving both
				// m_ConnectionPoint and m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// Registers the helper as a sink with the COM source. The cookie that comes back
				// identifies this one registration and is what Unadvise needs later.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is assigned here, which is how the remove
				// methods tell which helper belongs to which event.
				sinkHelper.m_OnDeskAllBusyDelegate = handler;
				// The helper is appended only after Advise succeeded, so a failed Advise leaves
				// the list unchanged.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose OnDeskAllBusy delegate equals the handler. A handler
		/// that was never added, or was already removed, makes it return without touching the
		/// connection point.
		/// </summary>
		public void remove_OnDeskAllBusy(IFensalixCtrlXEvents_OnDeskAllBusyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null here means nothing has been added since construction or since the last
				// release, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				// An existing but empty list returns here. Without this check the loop would read
				// index 0 of an empty list.
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers created by other add methods never get this field assigned here, and
					// the null test skips them. Equals treats two single delegates with the same
					// target and method as equal, so a newly built delegate for the same method
					// and object still matches.
					if (sinkHelper.m_OnDeskAllBusyDelegate == null || !sinkHelper.m_OnDeskAllBusyDelegate.Equals(handler))
					{
						// Moves forward one helper at a time. Reaching count means no helper
						// matched, and the method returns with nothing changed.
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				// Removal comes before Unadvise, and count still holds the size from before the
				// removal.
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// count is the size before RemoveAt, so count <= 1 means the list is now empty.
				// For example, with one OnDeskAllBusy helper and one OnTimer helper, count is 2
				// and the connection point stays. Removing the remaining helper later sees count 1
				// and releases it.
				if (count <= 1)
				{
					// Releases the runtime callable wrapper for the connection point. Both fields
					// are then nulled, so later removes return early and the next add calls Init
					// again.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a handler to OnLongNoAnswer in the same steps as the other add methods: lazy
		/// Init, one new helper, Advise for a cookie, then the helper joins the shared list.
		/// </summary>
		public void add_OnLongNoAnswer(IFensalixCtrlXEvents_OnLongNoAnswerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// Advise runs while the lock is held, so the cookie and the list entry are
				// recorded before any remove can search for them.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnLongNoAnswerDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnLongNoAnswer registration, matched on the delegate field that this
		/// event's add method fills. When a handler was added twice, each call removes only the
		/// earliest helper.
		/// </summary>
		public void remove_OnLongNoAnswer(IFensalixCtrlXEvents_OnLongNoAnswerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// This loop is a linear search from index 0. For example, with three helpers
					// where only index 2 holds the handler, index moves 0, 1, 2 and breaks there.
					if (sinkHelper.m_OnLongNoAnswerDelegate == null || !sinkHelper.m_OnLongNoAnswerDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// The release test counts helpers of every event, not just this one, so the
				// connection point stays alive as long as any handler of any event remains.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a handler to OnError. The new helper records only the handler in
		/// m_OnErrorDelegate and the cookie that Advise returned.
		/// </summary>
		public void add_OnError(IFensalixCtrlXEvents_OnErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// If Advise throws, the exception passes through finally, the lock is released and
				// the new helper is simply dropped.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnError registration matching the handler and unadvises it with its
		/// stored cookie. It releases the connection point when no helpers of any event remain.
		/// </summary>
		public void remove_OnError(IFensalixCtrlXEvents_OnErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// A null handler never matches, because a null field is skipped and a non-null
					// delegate never equals null, so removing null changes nothing.
					if (sinkHelper.m_OnErrorDelegate == null || !sinkHelper.m_OnErrorDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnCcsDisconnect. The provider keeps one connection point for all events,
		/// and each subscription adds one more sink on it.
		/// </summary>
		public void add_OnCcsDisconnect(IFensalixCtrlXEvents_OnCcsDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCcsDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnCcsDisconnect helper holding an equal delegate. It returns early
		/// when the list is null or empty or holds no match, leaving the connection point as it
		/// was.
		/// </summary>
		public void remove_OnCcsDisconnect(IFensalixCtrlXEvents_OnCcsDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnCcsDisconnectDelegate == null || !sinkHelper.m_OnCcsDisconnectDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				// The index found by the loop is still valid here, because the lock keeps other
				// removes from shifting the list in between.
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnAbandonedCall. Each call gets its own cookie, so two subscriptions of
		/// one handler are two independent registrations on the COM side.
		/// </summary>
		public void add_OnAbandonedCall(IFensalixCtrlXEvents_OnAbandonedCallEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAbandonedCallDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from OnAbandonedCall using the same sequence as the other remove methods:
		/// search, remove, unadvise, then release when the list is empty.
		/// </summary>
		public void remove_OnAbandonedCall(IFensalixCtrlXEvents_OnAbandonedCallEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnAbandonedCallDelegate == null || !sinkHelper.m_OnAbandonedCallDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// Example: with a single OnAbandonedCall helper and nothing else, count is 1, the
				// list becomes empty, the wrapper is released and both fields are set to null.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnTransOutFailTalk. Every add method here follows the same order: Init if
		/// needed, Advise, record the cookie, store the handler, append.
		/// </summary>
		public void add_OnTransOutFailTalk(IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnTransOutFailTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnTransOutFailTalk registration. The cookie saved at add time is the only
		/// link back to the sink on the COM side.
		/// </summary>
		public void remove_OnTransOutFailTalk(IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Matching looks only at the OnTransOutFailTalk field, so the same delegate
					// instance subscribed to a different event is not removed by this method.
					if (sinkHelper.m_OnTransOutFailTalkDelegate == null || !sinkHelper.m_OnTransOutFailTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnTransOutSuccTalk by advising a new sink helper that carries the handler
		/// in m_OnTransOutSuccTalkDelegate.
		/// </summary>
		public void add_OnTransOutSuccTalk(IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnTransOutSuccTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnTransOutSuccTalk delegate equals the handler. The
		/// search stops at the first hit, so later duplicates stay registered.
		/// </summary>
		public void remove_OnTransOutSuccTalk(IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnTransOutSuccTalkDelegate == null || !sinkHelper.m_OnTransOutSuccTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// When helpers remain, the connection point and list are kept, and the next add
				// skips Init.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnTransOutRefused with a dedicated helper and cookie. The helper stays in
		/// the shared list until a matching remove call.
		/// </summary>
		public void add_OnTransOutRefused(IFensalixCtrlXEvents_OnTransOutRefusedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnTransOutRefusedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnTransOutRefused helper equal to the handler, then unadvises it. It
		/// frees the connection point only when this was the last helper of any kind.
		/// </summary>
		public void remove_OnTransOutRefused(IFensalixCtrlXEvents_OnTransOutRefusedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The null check comes first so that Equals is never called on an unassigned
					// field.
					if (sinkHelper.m_OnTransOutRefusedDelegate == null || !sinkHelper.m_OnTransOutRefusedDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnReportSndEndTalk. Init runs only when no connection point is held, which
		/// is true on first use and after the last remove.
		/// </summary>
		public void add_OnReportSndEndTalk(IFensalixCtrlXEvents_OnReportSndEndTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// The out cookie is copied into the helper right away. The matching remove reads
				// it from there, because the list stores helpers, not cookies.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnReportSndEndTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnReportSndEndTalk helper. A miss, an empty list or a null list all
		/// return without calling Unadvise.
		/// </summary>
		public void remove_OnReportSndEndTalk(IFensalixCtrlXEvents_OnReportSndEndTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnReportSndEndTalkDelegate == null || !sinkHelper.m_OnReportSndEndTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// Example: three helpers registered, one removed; count was 3, so the two that
				// remain keep the connection point.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnGetHoldSuccTalk, adding one sink registration per call under the
		/// provider lock.
		/// </summary>
		public void add_OnGetHoldSuccTalk(IFensalixCtrlXEvents_OnGetHoldSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetHoldSuccTalkDelegate = handler;
				// Appending to m_aEventSinkHelpers keeps the helper reachable, so the matching
				// remove can later find its cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnGetHoldSuccTalk delegate equals the handler, unadvises
		/// its cookie and releases the connection point once the shared list is empty.
		/// </summary>
		public void remove_OnGetHoldSuccTalk(IFensalixCtrlXEvents_OnGetHoldSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnGetHoldSuccTalkDelegate == null || !sinkHelper.m_OnGetHoldSuccTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// Setting m_ConnectionPoint to null is what makes the next add call Init instead
				// of advising on a released wrapper.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnConfJoinSuccTalk with a new sink helper advised on the shared connection
		/// point.
		/// </summary>
		public void add_OnConfJoinSuccTalk(IFensalixCtrlXEvents_OnConfJoinSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnConfJoinSuccTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes from OnConfJoinSuccTalk and undoes only one registration per call, even if
		/// the handler was added several times.
		/// </summary>
		public void remove_OnConfJoinSuccTalk(IFensalixCtrlXEvents_OnConfJoinSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Both conditions must fail for a match: the field is set, and it equals the
					// handler being removed.
					if (sinkHelper.m_OnConfJoinSuccTalkDelegate == null || !sinkHelper.m_OnConfJoinSuccTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnCallInnerSuccTalk. Its helper has only the OnCallInnerSuccTalk field
		/// assigned here, alongside its cookie.
		/// </summary>
		public void add_OnCallInnerSuccTalk(IFensalixCtrlXEvents_OnCallInnerSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// Each Advise yields a separate cookie, and that cookie stays with this helper for
				// its whole life in the list.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCallInnerSuccTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the earliest matching OnCallInnerSuccTalk helper. It returns silently when there
		/// is none.
		/// </summary>
		public void remove_OnCallInnerSuccTalk(IFensalixCtrlXEvents_OnCallInnerSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnCallInnerSuccTalkDelegate == null || !sinkHelper.m_OnCallInnerSuccTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				// Unadvise uses the cookie of the helper just removed from the list, ending only
				// that one registration.
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnCallOutSuccTalk by the same Init, Advise and append steps used
		/// throughout this provider.
		/// </summary>
		public void add_OnCallOutSuccTalk(IFensalixCtrlXEvents_OnCallOutSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCallOutSuccTalkDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnCallOutSuccTalk handler, searching helpers in the order they were
		/// added.
		/// </summary>
		public void remove_OnCallOutSuccTalk(IFensalixCtrlXEvents_OnCallOutSuccTalkEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers are compared in insertion order, so the oldest equal subscription is
					// the one removed.
					if (sinkHelper.m_OnCallOutSuccTalkDelegate == null || !sinkHelper.m_OnCallOutSuccTalkDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnAgentOutInInsertListen, advising a fresh helper whose delegate field for
		/// this event holds the handler.
		/// </summary>
		public void add_OnAgentOutInInsertListen(IFensalixCtrlXEvents_OnAgentOutInInsertListenEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// A new helper is advised for every add, even when an earlier helper already holds
				// an equal delegate.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAgentOutInInsertListenDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnAgentOutInInsertListen helper equal to the handler and unadvises it.
		/// When that leaves no helpers, it releases the connection point and resets both fields.
		/// </summary>
		public void remove_OnAgentOutInInsertListen(IFensalixCtrlXEvents_OnAgentOutInInsertListenEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnAgentOutInInsertListenDelegate == null || !sinkHelper.m_OnAgentOutInInsertListenDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// The list just emptied, so the wrapper is released and the provider returns to
				// the state it had before its first add.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnRestTimeOut. The lock covers Init, Advise and the list append as one
		/// step.
		/// </summary>
		public void add_OnRestTimeOut(IFensalixCtrlXEvents_OnRestTimeOutEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRestTimeOutDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnRestTimeOut handler, with the same early returns for a null list, an
		/// empty list or no match.
		/// </summary>
		public void remove_OnRestTimeOut(IFensalixCtrlXEvents_OnRestTimeOutEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// A helper whose OnRestTimeOut field is null was created for another event and
					// is stepped over.
					if (sinkHelper.m_OnRestTimeOutDelegate == null || !sinkHelper.m_OnRestTimeOutDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnStartRest, storing the handler and the cookie from Advise in a new
		/// helper kept in the shared list.
		/// </summary>
		public void add_OnStartRest(IFensalixCtrlXEvents_OnStartRestEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnStartRestDelegate = handler;
				// From this point the helper is counted by every remove method's release test,
				// whichever event it serves.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnStartRest helper whose delegate equals the handler. If no match
		/// exists, the list and the connection point are left as they were.
		/// </summary>
		public void remove_OnStartRest(IFensalixCtrlXEvents_OnStartRestEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OnStartRestDelegate == null || !sinkHelper.m_OnStartRestDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// count was taken before RemoveAt: a value of 1 means the list held only this
				// helper and is now empty.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to OnTimer, creating and advising one new sink helper for this handler.
		/// </summary>
		public void add_OnTimer(IFensalixCtrlXEvents_OnTimerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				// Advise runs after Init has guaranteed a connection point, and before the helper
				// is stored in the list.
				m_ConnectionPoint.Advise(sinkHelper, out int cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnTimerDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first OnTimer helper matching the handler, unadvises it and, when the
		/// shared list empties, releases the connection point.
		/// </summary>
		public void remove_OnTimer(IFensalixCtrlXEvents_OnTimerEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				IFensalixCtrlXEvents_SinkHelper sinkHelper;
				while (true)
				{
					sinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Only the OnTimer field is tested, so helpers for every other event are
					// skipped during this search.
					if (sinkHelper.m_OnTimerDelegate == null || !sinkHelper.m_OnTimerDelegate.Equals(handler))
					{
						index++;
						if (index >= count)
						{
							return;
						}
						continue;
					}
					break;
				}
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				// Releasing here ties the connection point's lifetime to the shared list: it
				// exists while at least one helper of any event is registered.
				if (count <= 1)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
