/*
 * Lets managed code subscribe to and unsubscribe from each IFensalixCtrlXEvents event on a COM
 * source, with one add/remove pair per event. Every add takes the instance lock and calls Init
 * when no connection point is held. It then advises a new IFensalixCtrlXEvents_SinkHelper on
 * m_ConnectionPoint and stores the returned cookie and the handler in that sink. Every remove
 * takes the same lock, finds the first listed sink whose field for that event equals the handler,
 * and unadvises it by cookie. When that sink was the only one left, remove also releases the
 * connection point and clears both shared fields, so the next add of any event reconnects.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace FensalixX
{
	internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Gives each OnBeginMuteUserSuccess handler a sink of its own. Adding the same delegate
		/// twice advises two sinks and lists two entries, and each entry needs its own remove.
		/// </summary>
		public void add_OnBeginMuteUserSuccess(IFensalixCtrlXEvents_OnBeginMuteUserSuccessEventHandler handler)
		{
			// Locking on this serializes every add and remove of every event on this provider,
			// because they all read and replace m_ConnectionPoint and m_aEventSinkHelpers.
			Monitor.Enter(this);
			try
			{
				// Null means either no connection yet or one released by the last remove. The
				// lines below call Advise and Add without checks, so they rely on Init leaving
				// both shared fields usable.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A sink holds one cookie and several delegate fields; only the field for this
				// event is set, which is how each remove method tells its own sinks apart.
				IFensalixCtrlXEvents_SinkHelper OnBeginMuteUserSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before anything is stored. If it throws, the exception passes
				// through the finally, the lock is released and the list is unchanged.
				m_ConnectionPoint.Advise(OnBeginMuteUserSuccessSinkHelper, out cookie);
				// The cookie is the key that Unadvise needs later, so it is kept on the sink it
				// was issued for.
				OnBeginMuteUserSuccessSinkHelper.m_dwCookie = cookie;
				OnBeginMuteUserSuccessSinkHelper.m_OnBeginMuteUserSuccessDelegate = handler;
				// Remove only scans this list, so a sink that was advised but never listed could
				// not be unadvised here.
				m_aEventSinkHelpers.Add(OnBeginMuteUserSuccessSinkHelper);
			}
			finally
			{
				// Exiting in finally keeps the lock from staying held after an exception from Init
				// or Advise.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one registration per call: the first listed sink whose
		/// OnBeginMuteUserSuccess delegate equals handler. A handler that was never added changes
		/// nothing and raises no error.
		/// </summary>
		public void remove_OnBeginMuteUserSuccess(IFensalixCtrlXEvents_OnBeginMuteUserSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before the first add and again after the last sink was removed;
				// either way there is nothing to undo.
				if (m_aEventSinkHelpers != null)
				{
					// This holds the size before removal. It is never decremented, because the
					// loop always exits straight after a removal.
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Sinks made for other events have this field null and are skipped.
						// Delegate.Equals compares target and method, so a separately created
						// delegate for the same method and object still matches.
						if (eventSink.m_OnBeginMuteUserSuccessDelegate == null || !eventSink.m_OnBeginMuteUserSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						// The entry leaves the list before Unadvise, so a later remove will not
						// find this cookie again.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// A count above 1 means other sinks remain. For example, with 3 sinks the
						// list drops to 2 and the connection stays open.
						if (count > 1)
							break;
						// Reached only when count was 1, so the list is now empty. Adding one
						// OnBeginMuteUserSuccess handler and removing it ends here.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Clearing both fields returns the provider to its unconnected state, so
						// the next add of any event goes through Init again.
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				// Uses the same lock as every add, so a remove cannot interleave with an add that
				// is in Init or Advise.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps, but the handler goes into m_OnBeginMuteUserFailureDelegate, so
		/// only remove_OnBeginMuteUserFailure can find this sink.
		/// </summary>
		public void add_OnBeginMuteUserFailure(IFensalixCtrlXEvents_OnBeginMuteUserFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnBeginMuteUserFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// The 0 set above is overwritten, since Advise assigns its out parameter before
				// cookie is read.
				m_ConnectionPoint.Advise(OnBeginMuteUserFailureSinkHelper, out cookie);
				OnBeginMuteUserFailureSinkHelper.m_dwCookie = cookie;
				OnBeginMuteUserFailureSinkHelper.m_OnBeginMuteUserFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnBeginMuteUserFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first sink whose OnBeginMuteUserFailure delegate equals handler; each sink
		/// of any other event is passed over.
		/// </summary>
		public void remove_OnBeginMuteUserFailure(IFensalixCtrlXEvents_OnBeginMuteUserFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Example: with a list of [BeginMuteUserSuccess sink, BeginMuteUserFailure
						// sink], removing the failure handler skips index 0 because its failure
						// field is null. It matches at index 1, and since count is 2 the success
						// sink keeps the connection.
						if (eventSink.m_OnBeginMuteUserFailureDelegate == null || !eventSink.m_OnBeginMuteUserFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						// The last sink of any event is gone, so the shared connection point is
						// released here even though other event types share it.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnEndMuteUserSuccess handler; the connection point is shared with every
		/// other event on this provider.
		/// </summary>
		public void add_OnEndMuteUserSuccess(IFensalixCtrlXEvents_OnEndMuteUserSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// Init also runs here after every sink of every event has been removed, not
					// only on first use.
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnEndMuteUserSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnEndMuteUserSuccessSinkHelper, out cookie);
				OnEndMuteUserSuccessSinkHelper.m_dwCookie = cookie;
				// The delegate is assigned after Advise returns, on the sink object already handed
				// to the source.
				OnEndMuteUserSuccessSinkHelper.m_OnEndMuteUserSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnEndMuteUserSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnEndMuteUserSuccess handler; calling it again removes a second
		/// registration of the same delegate, if there is one.
		/// </summary>
		public void remove_OnEndMuteUserSuccess(IFensalixCtrlXEvents_OnEndMuteUserSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only sinks whose OnEndMuteUserSuccess field is set and equal to handler
						// can match here.
						if (eventSink.m_OnEndMuteUserSuccessDelegate == null || !eventSink.m_OnEndMuteUserSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						// Only the removal of the final listed sink releases the connection; count
						// 1 means this was it.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnEndMuteUserFailure handler through its own advised sink.
		/// </summary>
		public void add_OnEndMuteUserFailure(IFensalixCtrlXEvents_OnEndMuteUserFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnEndMuteUserFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnEndMuteUserFailureSinkHelper, out cookie);
				OnEndMuteUserFailureSinkHelper.m_dwCookie = cookie;
				// This field marks the sink as belonging to OnEndMuteUserFailure for the matching
				// in remove_OnEndMuteUserFailure.
				OnEndMuteUserFailureSinkHelper.m_OnEndMuteUserFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnEndMuteUserFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters the first matching OnEndMuteUserFailure handler and disconnects entirely
		/// when no sinks remain.
		/// </summary>
		public void remove_OnEndMuteUserFailure(IFensalixCtrlXEvents_OnEndMuteUserFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnEndMuteUserFailureDelegate == null || !eventSink.m_OnEndMuteUserFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise uses the cookie that Advise returned for this very sink in
						// add_OnEndMuteUserFailure.
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnSayBusySuccess handler; a new sink and a new advisory connection are
		/// created per call.
		/// </summary>
		public void add_OnSayBusySuccess(IFensalixCtrlXEvents_OnSayBusySuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnSayBusySuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// Advise takes the sink as the object the source will call back.
				m_ConnectionPoint.Advise(OnSayBusySuccessSinkHelper, out cookie);
				OnSayBusySuccessSinkHelper.m_dwCookie = cookie;
				OnSayBusySuccessSinkHelper.m_OnSayBusySuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnSayBusySuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnSayBusySuccess registration if one is listed; otherwise the list and
		/// connection stay as they were.
		/// </summary>
		public void remove_OnSayBusySuccess(IFensalixCtrlXEvents_OnSayBusySuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnSayBusySuccessDelegate == null || !eventSink.m_OnSayBusySuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// Example: two OnSayBusySuccess handlers are listed and one is removed, so
						// count is 2, the loop breaks and the other handler stays connected.
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnSayBusyFailure handler; the lock is held across Init, Advise and Add so
		/// the shared fields change together.
		/// </summary>
		public void add_OnSayBusyFailure(IFensalixCtrlXEvents_OnSayBusyFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnSayBusyFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnSayBusyFailureSinkHelper, out cookie);
				OnSayBusyFailureSinkHelper.m_dwCookie = cookie;
				OnSayBusyFailureSinkHelper.m_OnSayBusyFailureDelegate = handler;
				// Listing the sink after setting cookie and delegate lets remove compare and
				// unadvise it.
				m_aEventSinkHelpers.Add(OnSayBusyFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnSayBusyFailure handler, matching by delegate equality.
		/// </summary>
		public void remove_OnSayBusyFailure(IFensalixCtrlXEvents_OnSayBusyFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// A null field means the sink was made for another event, so the search
						// moves on to the next index.
						if (eventSink.m_OnSayBusyFailureDelegate == null || !eventSink.m_OnSayBusyFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						// Releasing the connection point after the last Unadvise lets the COM
						// object go; m_ConnectionPoint is then nulled so nothing uses it again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnSayFreeSuccess handler, lazily connecting through Init when
		/// m_ConnectionPoint is null.
		/// </summary>
		public void add_OnSayFreeSuccess(IFensalixCtrlXEvents_OnSayFreeSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnSayFreeSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnSayFreeSuccessSinkHelper, out cookie);
				OnSayFreeSuccessSinkHelper.m_dwCookie = cookie;
				OnSayFreeSuccessSinkHelper.m_OnSayFreeSuccessDelegate = handler;
				// From here the sink counts toward the count that remove compares with 1.
				m_aEventSinkHelpers.Add(OnSayFreeSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnSayFreeSuccess sink equal to handler; later duplicates stay listed.
		/// </summary>
		public void remove_OnSayFreeSuccess(IFensalixCtrlXEvents_OnSayFreeSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnSayFreeSuccessDelegate == null || !eventSink.m_OnSayFreeSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// With more than one sink before removal, the connection and the list are
						// kept for the rest.
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnSayFreeFailure handler with its own sink and cookie.
		/// </summary>
		public void add_OnSayFreeFailure(IFensalixCtrlXEvents_OnSayFreeFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnSayFreeFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				// Each Advise returns a separate cookie, so duplicates of one handler can be
				// unadvised one at a time.
				m_ConnectionPoint.Advise(OnSayFreeFailureSinkHelper, out cookie);
				OnSayFreeFailureSinkHelper.m_dwCookie = cookie;
				OnSayFreeFailureSinkHelper.m_OnSayFreeFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnSayFreeFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnSayFreeFailure handler; a null list means nothing was ever added or
		/// everything was already removed.
		/// </summary>
		public void remove_OnSayFreeFailure(IFensalixCtrlXEvents_OnSayFreeFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnSayFreeFailureDelegate == null || !eventSink.m_OnSayFreeFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Setting the list to null, not just emptying it, is what the null check
						// at the top of each remove relies on to skip work.
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransIvrSuccess handler under the instance lock.
		/// </summary>
		public void add_OnTransIvrSuccess(IFensalixCtrlXEvents_OnTransIvrSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransIvrSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransIvrSuccessSinkHelper, out cookie);
				OnTransIvrSuccessSinkHelper.m_dwCookie = cookie;
				// Only this delegate field is set; every other delegate field of the sink keeps
				// its default.
				OnTransIvrSuccessSinkHelper.m_OnTransIvrSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransIvrSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first listed OnTransIvrSuccess sink whose delegate equals handler.
		/// </summary>
		public void remove_OnTransIvrSuccess(IFensalixCtrlXEvents_OnTransIvrSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnTransIvrSuccessDelegate == null || !eventSink.m_OnTransIvrSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// The check uses the size before RemoveAt, so 2 means one sink is still
						// listed.
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransIvrFailure handler; if Init or Advise throws, no sink is listed.
		/// </summary>
		public void add_OnTransIvrFailure(IFensalixCtrlXEvents_OnTransIvrFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransIvrFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransIvrFailureSinkHelper, out cookie);
				OnTransIvrFailureSinkHelper.m_dwCookie = cookie;
				OnTransIvrFailureSinkHelper.m_OnTransIvrFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransIvrFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnTransIvrFailure handler and tears the connection down if it was the
		/// last sink.
		/// </summary>
		public void remove_OnTransIvrFailure(IFensalixCtrlXEvents_OnTransIvrFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Equality is tested only on the OnTransIvrFailure field, so a handler
						// subscribed to other events as well is removed from this event alone.
						if (eventSink.m_OnTransIvrFailureDelegate == null || !eventSink.m_OnTransIvrFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnReturnFromIvr handler; this event has a single add/remove pair, with no
		/// success or failure variant.
		/// </summary>
		public void add_OnReturnFromIvr(IFensalixCtrlXEvents_OnReturnFromIvrEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnReturnFromIvrSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnReturnFromIvrSinkHelper, out cookie);
				OnReturnFromIvrSinkHelper.m_dwCookie = cookie;
				// The sink keeps the handler in m_OnReturnFromIvrDelegate, the field
				// remove_OnReturnFromIvr searches.
				OnReturnFromIvrSinkHelper.m_OnReturnFromIvrDelegate = handler;
				m_aEventSinkHelpers.Add(OnReturnFromIvrSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnReturnFromIvr registration; sinks of all other events are skipped.
		/// </summary>
		public void remove_OnReturnFromIvr(IFensalixCtrlXEvents_OnReturnFromIvrEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnReturnFromIvrDelegate == null || !eventSink.m_OnReturnFromIvrDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						// Reached when the OnReturnFromIvr sink was the only sink listed for any
						// event.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransInnerSuccess handler with a fresh sink advised on the shared
		/// connection point.
		/// </summary>
		public void add_OnTransInnerSuccess(IFensalixCtrlXEvents_OnTransInnerSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransInnerSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransInnerSuccessSinkHelper, out cookie);
				OnTransInnerSuccessSinkHelper.m_dwCookie = cookie;
				OnTransInnerSuccessSinkHelper.m_OnTransInnerSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransInnerSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters the first OnTransInnerSuccess sink equal to handler.
		/// </summary>
		public void remove_OnTransInnerSuccess(IFensalixCtrlXEvents_OnTransInnerSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnTransInnerSuccessDelegate == null || !eventSink.m_OnTransInnerSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise comes after the list update; the connection point is still held
						// at this point.
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransInnerFailure handler; concurrent adds wait on the same lock.
		/// </summary>
		public void add_OnTransInnerFailure(IFensalixCtrlXEvents_OnTransInnerFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransInnerFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransInnerFailureSinkHelper, out cookie);
				OnTransInnerFailureSinkHelper.m_dwCookie = cookie;
				OnTransInnerFailureSinkHelper.m_OnTransInnerFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransInnerFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnTransInnerFailure handler; with nothing matching, the loop runs to count
		/// and leaves everything unchanged.
		/// </summary>
		public void remove_OnTransInnerFailure(IFensalixCtrlXEvents_OnTransInnerFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnTransInnerFailureDelegate == null || !eventSink.m_OnTransInnerFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// After this the provider holds no sinks and no connection until the next
						// add.
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransOutSuccess handler through Init when needed, then through Advise.
		/// </summary>
		public void add_OnTransOutSuccess(IFensalixCtrlXEvents_OnTransOutSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransOutSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransOutSuccessSinkHelper, out cookie);
				OnTransOutSuccessSinkHelper.m_dwCookie = cookie;
				OnTransOutSuccessSinkHelper.m_OnTransOutSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransOutSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnTransOutSuccess handler by delegate equality and cookie.
		/// </summary>
		public void remove_OnTransOutSuccess(IFensalixCtrlXEvents_OnTransOutSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnTransOutSuccessDelegate == null || !eventSink.m_OnTransOutSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// Break keeps the shared connection because other sinks, of this or other
						// events, remain listed.
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnTransOutFailure handler; the cookie and delegate are stored before the
		/// sink is listed.
		/// </summary>
		public void add_OnTransOutFailure(IFensalixCtrlXEvents_OnTransOutFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnTransOutFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnTransOutFailureSinkHelper, out cookie);
				OnTransOutFailureSinkHelper.m_dwCookie = cookie;
				OnTransOutFailureSinkHelper.m_OnTransOutFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnTransOutFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnTransOutFailure sink equal to handler; duplicates need one call
		/// each.
		/// </summary>
		public void remove_OnTransOutFailure(IFensalixCtrlXEvents_OnTransOutFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnTransOutFailureDelegate == null || !eventSink.m_OnTransOutFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnCallInnerSuccess handler with its own advised sink and cookie.
		/// </summary>
		public void add_OnCallInnerSuccess(IFensalixCtrlXEvents_OnCallInnerSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnCallInnerSuccessSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnCallInnerSuccessSinkHelper, out cookie);
				OnCallInnerSuccessSinkHelper.m_dwCookie = cookie;
				OnCallInnerSuccessSinkHelper.m_OnCallInnerSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(OnCallInnerSuccessSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unregisters one OnCallInnerSuccess handler, releasing the connection when it was the
		/// last sink listed.
		/// </summary>
		public void remove_OnCallInnerSuccess(IFensalixCtrlXEvents_OnCallInnerSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnCallInnerSuccessDelegate == null || !eventSink.m_OnCallInnerSuccessDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						// Example: a single OnCallInnerSuccess handler added and then removed
						// gives count 1, so control reaches the release.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an OnCallInnerFailure handler; as with every add, the handler itself is not
		/// checked for null before it is stored.
		/// </summary>
		public void add_OnCallInnerFailure(IFensalixCtrlXEvents_OnCallInnerFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IFensalixCtrlXEvents_SinkHelper OnCallInnerFailureSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(OnCallInnerFailureSinkHelper, out cookie);
				OnCallInnerFailureSinkHelper.m_dwCookie = cookie;
				OnCallInnerFailureSinkHelper.m_OnCallInnerFailureDelegate = handler;
				m_aEventSinkHelpers.Add(OnCallInnerFailureSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnCallInnerFailure sink equal to handler; a null handler matches no
		/// sink, because sinks with a null field are skipped.
		/// </summary>
		public void remove_OnCallInnerFailure(IFensalixCtrlXEvents_OnCallInnerFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < count)
					{
						IFensalixCtrlXEvents_SinkHelper eventSink = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (eventSink.m_OnCallInnerFailureDelegate == null || !eventSink.m_OnCallInnerFailureDelegate.Equals(handler))
						{
							i++;
							continue;
						}
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count > 1)
							break;
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Both fields are cleared together, so the next add finds
						// m_ConnectionPoint null and calls Init before touching the list.
						m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally
			{
				// The lock is released on every path, including an exception from Unadvise or
				// ReleaseComObject.
				Monitor.Exit(this);
			}
		}
	}
}
