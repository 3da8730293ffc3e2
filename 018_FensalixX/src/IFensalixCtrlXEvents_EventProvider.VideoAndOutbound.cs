/*
 * Lets managed code attach delegates to events raised by a COM object through one shared
 * connection point, with an add_/remove_ pair per event. Each add_ locks the provider and calls
 * Init if no connection point is held. It then advises a new sink helper and stores the returned
 * cookie and the handler on that helper before appending it to the shared m_aEventSinkHelpers
 * list. Each remove_ looks through that same list for the first helper whose delegate field for
 * its own event equals the handler, and unadvises it by cookie. If that helper was the last one in
 * the list, remove_ also releases the connection point and clears both fields, so the next add_
 * connects again. All adds and removes here hold the monitor on the provider instance, so they run
 * one at a time against each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace FensalixX
{
	internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Every subscription gets its own sink helper and its own Advise call. Subscribing the
		/// same handler twice therefore yields two helpers, two cookies and two separate advised
		/// connections.
		/// </summary>
		public void add_OnChatCallConnectEx(IFensalixCtrlXEvents_OnChatCallConnectExEventHandler handler)
		{
			// All add_ and remove_ methods lock the same object, so list and connection point
			// updates never overlap among them. The finally block releases the lock even when Init
			// or Advise throws.
			Monitor.Enter(this);
			try
			{
				// A null connection point means either nothing has subscribed yet or the last
				// remove_ released it. Init must leave m_ConnectionPoint and m_aEventSinkHelpers
				// usable, because both are dereferenced just below without further checks.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				// Advise registers the helper as a sink and returns a cookie for this one
				// connection. If Advise throws, the helper is never appended, so the list holds no
				// entry for a failed connection.
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				// The cookie is kept on the helper because the matching remove_ passes exactly
				// this value to Unadvise to cancel this connection and no other.
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				// Only this event's delegate field is assigned here. remove_OnChatCallConnectEx
				// finds the helper again through that field alone.
				iFensalixCtrlXEvents_SinkHelper.m_OnChatCallConnectExDelegate = handler;
				// One list serves every event, so its Count is the number of live subscriptions
				// across all events, not just this one.
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the handler was never added, or no add_ has run yet, nothing changes. If the handler
		/// was added more than once, each call removes only the first matching helper.
		/// </summary>
		public void remove_OnChatCallConnectEx(IFensalixCtrlXEvents_OnChatCallConnectExEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before the first add_ and again after the last subscription was
				// released; in both cases there is nothing to remove.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read before any RemoveAt, so it includes the helper about to be
					// removed. The loop stops right after a removal, so it never walks the
					// shortened list with this stale bound.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegate Equals compares invocation target and method, so a newly built
						// delegate for the same method on the same object still matches the stored
						// one. The null check skips helpers that carry no delegate for this event.
						if (iFensalixCtrlXEvents_SinkHelper.m_OnChatCallConnectExDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnChatCallConnectExDelegate.Equals(handler))
						{
							// RemoveAt shifts later helpers down one slot, which is harmless
							// because the break follows before the next iteration.
							this.m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise with the stored cookie detaches only this helper; every
							// other helper on the same connection point stays advised.
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							// count <= 1 means the helper just removed was the only subscription
							// of any event. Example: with one OnChatCallConnectEx and one
							// OnPreDisconnect handler, count is 2 and the connection point is
							// kept; removing the remaining handler later sees count 1 and releases
							// it.
							if (count <= 1)
							{
								// ReleaseComObject drops this wrapper's reference to the COM
								// connection point. The field is nulled right after, so nothing
								// here uses the released wrapper again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Clearing the list together with the connection point returns the
								// provider to its starting state. The null test at the top of
								// every add_ relies on that state to call Init again.
								this.m_aEventSinkHelpers = null;
							}
							// Stopping at the first match means one remove_ undoes exactly one
							// add_, mirroring the single helper that each add_ creates.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same path as add_OnChatCallConnectEx, keyed by
		/// m_OnWebVoipLoginFailureDelegate. Example: the first subscription in the process finds
		/// m_ConnectionPoint null and runs Init; a later add_ for any event finds it set and goes
		/// straight to Advise.
		/// </summary>
		public void add_OnWebVoipLoginFailure(IFensalixCtrlXEvents_OnWebVoipLoginFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				// Registering the same handler here twice leaves two helpers holding it in this
				// field, and two remove_OnWebVoipLoginFailure calls are needed to detach both.
				iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginFailureDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Traced with list [A holding h for this event, B holding g for OnUserdataNotify]:
		/// removing h reads count 2 and matches A at index 0. It removes and unadvises A, and keeps
		/// the connection point because 2 &gt; 1.
		/// </summary>
		public void remove_OnWebVoipLoginFailure(IFensalixCtrlXEvents_OnWebVoipLoginFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Helpers created by other add_ methods fail this test because the
						// delegate compared is the one for OnWebVoipLoginFailure, so they are
						// never removed here.
						if (iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginFailureDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginFailureDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							// Continuing the trace, once B is the only helper, removing g through
							// remove_OnUserdataNotify sees count 1 and releases the connection
							// point for all events.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same lazy-connect, advise, record-cookie, append sequence, storing the handler in
		/// m_OnWebVoipLoginSuccessDelegate.
		/// </summary>
		public void add_OnWebVoipLoginSuccess(IFensalixCtrlXEvents_OnWebVoipLoginSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				// Any exception from Advise leaves the list unchanged and propagates after the
				// finally unlocks the provider.
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginSuccessDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A handler registered through a different add_ is not found here even if it wraps the
		/// same method, because only m_OnWebVoipLoginSuccessDelegate is compared.
		/// </summary>
		public void remove_OnWebVoipLoginSuccess(IFensalixCtrlXEvents_OnWebVoipLoginSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginSuccessDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnWebVoipLoginSuccessDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// The cookie, not the list position, identifies which connection is
							// cancelled, so helper order in the list does not affect Unadvise.
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through a new helper whose m_OnInternalHelpCancelledDelegate holds the
		/// handler; the cookie from Advise is what ties that helper to its connection.
		/// </summary>
		public void add_OnInternalHelpCancelled(IFensalixCtrlXEvents_OnInternalHelpCancelledEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnInternalHelpCancelledDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: three subscriptions where the handler sits at index 2. The loop reads count 3,
		/// matches at i = 2, removes and unadvises that helper, and keeps the connection point
		/// because 3 &gt; 1.
		/// </summary>
		public void remove_OnInternalHelpCancelled(IFensalixCtrlXEvents_OnInternalHelpCancelledEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnInternalHelpCancelledDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnInternalHelpCancelledDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds one more entry to the shared list, so after this call the remove_ of any event
		/// needs one extra removal before count can reach 1.
		/// </summary>
		public void add_OnUserdataNotify(IFensalixCtrlXEvents_OnUserdataNotifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnUserdataNotifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the list was cleared by the last removal of another event, this method exits at the
		/// null check without touching the connection point.
		/// </summary>
		public void remove_OnUserdataNotify(IFensalixCtrlXEvents_OnUserdataNotifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnUserdataNotifyDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnUserdataNotifyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							// Since count counts helpers of all events, this branch runs only when
							// no subscription of any kind remains, not when the last
							// OnUserdataNotify handler goes.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern, recording the handler in m_OnRecordSuccessEx2Delegate on a new helper.
		/// </summary>
		public void add_OnRecordSuccessEx2(IFensalixCtrlXEvents_OnRecordSuccessEx2EventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnRecordSuccessEx2Delegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null handler finds no match, because the field is checked for null first, and Equals
		/// on a stored delegate against null is false; the call then leaves the list as it was.
		/// </summary>
		public void remove_OnRecordSuccessEx2(IFensalixCtrlXEvents_OnRecordSuccessEx2EventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnRecordSuccessEx2Delegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnRecordSuccessEx2Delegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers through m_OnAgentSelfRecordStopExDelegate, with the same cookie bookkeeping as
		/// every other add_ in this provider.
		/// </summary>
		public void add_OnAgentSelfRecordStopEx(IFensalixCtrlXEvents_OnAgentSelfRecordStopExEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfRecordStopExDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only one helper is detached per call, even when several carry an equal delegate for
		/// OnAgentSelfRecordStopEx.
		/// </summary>
		public void remove_OnAgentSelfRecordStopEx(IFensalixCtrlXEvents_OnAgentSelfRecordStopExEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfRecordStopExDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfRecordStopExDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the handler in m_OnRecordVideoSuccessDelegate. Calling Init only when the
		/// connection point is null keeps a single connection point shared by all events.
		/// </summary>
		public void add_OnRecordVideoSuccess(IFensalixCtrlXEvents_OnRecordVideoSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoSuccessDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: a sole helper holding this handler gives count 1. It is removed and unadvised,
		/// the connection point is released, and both fields become null.
		/// </summary>
		public void remove_OnRecordVideoSuccess(IFensalixCtrlXEvents_OnRecordVideoSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoSuccessDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoSuccessDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnAgentSelfVideoStopDelegate; the append happens last, so the list
		/// gains the helper only after Advise succeeded.
		/// </summary>
		public void add_OnAgentSelfVideoStop(IFensalixCtrlXEvents_OnAgentSelfVideoStopEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfVideoStopDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching is by delegate equality, not reference identity, so callers may pass a freshly
		/// created delegate to unsubscribe.
		/// </summary>
		public void remove_OnAgentSelfVideoStop(IFensalixCtrlXEvents_OnAgentSelfVideoStopEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfVideoStopDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnAgentSelfVideoStopDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnRecordVideoFailureDelegate using the same locked sequence.
		/// </summary>
		public void add_OnRecordVideoFailure(IFensalixCtrlXEvents_OnRecordVideoFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoFailureDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The break after a match keeps the loop from reading the list again after RemoveAt or
		/// after the list field may have been nulled.
		/// </summary>
		public void remove_OnRecordVideoFailure(IFensalixCtrlXEvents_OnRecordVideoFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoFailureDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnRecordVideoFailureDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the handler in m_OnAgentStopRecordVideoDelegate on its own advised helper.
		/// </summary>
		public void add_OnAgentStopRecordVideo(IFensalixCtrlXEvents_OnAgentStopRecordVideoEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnAgentStopRecordVideoDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is held across the scan, the Unadvise and the possible release, so no add_ can
		/// append to the list between the count check and nulling it.
		/// </summary>
		public void remove_OnAgentStopRecordVideo(IFensalixCtrlXEvents_OnAgentStopRecordVideoEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnAgentStopRecordVideoDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnAgentStopRecordVideoDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnOutboundArrivedExDelegate; each call adds exactly one helper and one
		/// connection.
		/// </summary>
		public void add_OnOutboundArrivedEx(IFensalixCtrlXEvents_OnOutboundArrivedExEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedExDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Helpers added through add_OnOutboundArrived hold m_OnOutboundArrivedDelegate, a
		/// different field, so they are not matched here.
		/// </summary>
		public void remove_OnOutboundArrivedEx(IFensalixCtrlXEvents_OnOutboundArrivedExEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedExDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedExDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Records the handler in m_OnPreDisconnectDelegate after Advise returns its cookie.
		/// </summary>
		public void add_OnPreDisconnect(IFensalixCtrlXEvents_OnPreDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnPreDisconnectDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: list [X for OnOutboundSuccess, Y for OnPreDisconnect]. Removing Y's handler
		/// reads count 2, skips X at i = 0 and matches Y at i = 1. It removes and unadvises Y, and
		/// keeps the connection point for X.
		/// </summary>
		public void remove_OnPreDisconnect(IFensalixCtrlXEvents_OnPreDisconnectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnPreDisconnectDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnPreDisconnectDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnOutboundSuccessDelegate on a new helper.
		/// </summary>
		public void add_OnOutboundSuccess(IFensalixCtrlXEvents_OnOutboundSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnOutboundSuccessDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the handler that X holds in the previous example sees count 1 after Y is gone,
		/// so it also releases the connection point.
		/// </summary>
		public void remove_OnOutboundSuccess(IFensalixCtrlXEvents_OnOutboundSuccessEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnOutboundSuccessDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnOutboundSuccessDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the handler in m_OnOutboundFailureDelegate with its own cookie.
		/// </summary>
		public void add_OnOutboundFailure(IFensalixCtrlXEvents_OnOutboundFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnOutboundFailureDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With no matching helper, the loop runs to count and exits without calling Unadvise or
		/// releasing anything.
		/// </summary>
		public void remove_OnOutboundFailure(IFensalixCtrlXEvents_OnOutboundFailureEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnOutboundFailureDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnOutboundFailureDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnOutboundArrivedDelegate, separate from the OnOutboundArrivedEx field.
		/// </summary>
		public void add_OnOutboundArrived(IFensalixCtrlXEvents_OnOutboundArrivedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is released in finally even if Unadvise or ReleaseComObject throws.
		/// </summary>
		public void remove_OnOutboundArrived(IFensalixCtrlXEvents_OnOutboundArrivedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedDelegate != null && iFensalixCtrlXEvents_SinkHelper.m_OnOutboundArrivedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iFensalixCtrlXEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes via m_OnCcsMasterChangedDelegate. If this is the first subscription since the
		/// last release, Init reconnects first.
		/// </summary>
		public void add_OnCcsMasterChanged(IFensalixCtrlXEvents_OnCcsMasterChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IFensalixCtrlXEvents_SinkHelper iFensalixCtrlXEvents_SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(iFensalixCtrlXEvents_SinkHelper, out dwCookie);
				iFensalixCtrlXEvents_SinkHelper.m_dwCookie = dwCookie;
				// This field is the only delegate set on this helper here, and it is the field
				// that identifies the helper later during removal.
				iFensalixCtrlXEvents_SinkHelper.m_OnCcsMasterChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iFensalixCtrlXEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
