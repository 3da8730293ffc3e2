namespace FensalixX
{
    using System;
    using System.Runtime.InteropServices;
    using TYPEATTR = System.Runtime.InteropServices.ComTypes.TYPEATTR;
    using IConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
    using IConnectionPointContainer = System.Runtime.InteropServices.ComTypes.IConnectionPointContainer;
    using ITypeInfo = System.Runtime.InteropServices.ComTypes.ITypeInfo;

    #pragma warning disable 108

    //==========================================================================
    // This class implements the IFensalixCtrlXEvents source
    // interfaces and provides a Add/Remove event
    // method pair which allow users to add/remove multiple
    // callbacks 

    [ClassInterface(ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Usage", @"CA1806:DoNotIgnoreMethodResults", MessageId = @"System.Runtime.InteropServices.Marshal.ReleaseComObject(System.Object)", Justification = @"This is interop code, a CCW is being created as a parameter to a connection point advice.  No need to worry about the return value.")]
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : System.IDisposable
    {
        //===========================================================
        // OnRedirectToAutoSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRedirectToAutoSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRedirectToAutoSuccess(IFensalixCtrlXEvents_OnRedirectToAutoSuccessEventHandler handler)
        {
			// One sink helper and one Advise call are made per handler, so adding the same handler
			// twice connects it twice and it runs twice for each event. The lock is the provider
			// itself and is shared by every add and remove in this class, so the list and the
			// connection point change on one thread at a time.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is created lazily on the first add, and again after the
				// last remove has nulled it. The lines below use both m_ConnectionPoint and
				// m_aEventSinkHelpers, so Init has to leave both set.
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				// If Advise throws, the helper is never stored and the finally block still
				// releases the lock, so a failed add leaves the list as it was.
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				// The cookie is the only key Unadvise accepts, so it is kept with the sink that
				// owns this connection.
				helper.m_dwCookie = cookie;
				// Only this event's delegate field is set here; each remove method skips helpers
				// whose field for its own event is null.
				helper.m_OnRedirectToAutoSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRedirectToAutoSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// Exit runs in finally so an exception from Init or Advise never leaves the
				// provider locked.
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Removes one subscription of the handler: the first helper whose delegate for this event
        /// equals it. Removing a handler that was never added, or null, changes nothing.
        /// </summary>
        public void remove_OnRedirectToAutoSuccess(IFensalixCtrlXEvents_OnRedirectToAutoSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no handler is connected for any event, either before the first
				// add or after the last remove.
				if (m_aEventSinkHelpers != null)
				{
					// The count covers helpers for every event, not only this one, so it measures
					// all connections on the shared connection point.
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						// The list holds plain objects here, so each entry is cast back to the
						// helper type.
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Helpers with a null field for this event are skipped. Delegate equality
						// compares target and method, so a new delegate built from the same method
						// and target matches the one that was added.
						if (helper.m_OnRedirectToAutoSuccessDelegate != null && helper.m_OnRedirectToAutoSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							// The helper leaves the list before its connection is cut with the
							// stored cookie.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// size was read before the removal, so 1 means the list is now
								// empty. With one handler for this event and one for OnForceOut,
								// size is 2 and the connection point is kept. Nulling both fields
								// makes the next add go through Init and later removes return
								// early.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop stops at the first match, so only one subscription is
							// dropped per call, and the stale size never indexes past the list
							// that RemoveAt just shortened.
							break;
						}
					}
				}
			}
			finally
			{
				// Released in finally so a failing Unadvise or release does not leave the lock
				// held.
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnRedirectToAutoFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRedirectToAutoFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRedirectToAutoFailure(IFensalixCtrlXEvents_OnRedirectToAutoFailureEventHandler handler)
        {
			// Same pattern as OnRedirectToAutoSuccess: a new sink and a new cookie for every call,
			// under the shared lock on this provider.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRedirectToAutoFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRedirectToAutoFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Drops only the first helper whose OnRedirectToAutoFailure delegate equals the handler; a
        /// second copy of the same handler stays connected until removed again.
        /// </summary>
        public void remove_OnRedirectToAutoFailure(IFensalixCtrlXEvents_OnRedirectToAutoFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnRedirectToAutoFailureDelegate != null && helper.m_OnRedirectToAutoFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// Reached only when this helper was the last one for any event in
								// the provider.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnRedirectToOtherSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRedirectToOtherSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRedirectToOtherSuccess(IFensalixCtrlXEvents_OnRedirectToOtherSuccessEventHandler handler)
        {
			// Each add opens its own connection through Advise, so the event source holds one sink
			// per handler, not one per event.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Shares the connection point with the other events; it is only null before the
				// first add or after the last remove.
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRedirectToOtherSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRedirectToOtherSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnRedirectToOtherSuccess(IFensalixCtrlXEvents_OnRedirectToOtherSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// A helper with a null OnRedirectToOtherSuccess delegate is passed over;
						// the add methods set only one event's field per helper.
						if (helper.m_OnRedirectToOtherSuccessDelegate != null && helper.m_OnRedirectToOtherSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnRedirectToOtherFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRedirectToOtherFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRedirectToOtherFailure(IFensalixCtrlXEvents_OnRedirectToOtherFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				// The cookie from Advise is kept so the matching remove can disconnect exactly
				// this sink.
				helper.m_dwCookie = cookie;
				helper.m_OnRedirectToOtherFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRedirectToOtherFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Removing when no handler is connected, or with a handler that was never added, returns
        /// without touching the connection point.
        /// </summary>
        public void remove_OnRedirectToOtherFailure(IFensalixCtrlXEvents_OnRedirectToOtherFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnRedirectToOtherFailureDelegate != null && helper.m_OnRedirectToOtherFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stopping here keeps the loop from reading past the end of the list,
							// which is one shorter after RemoveAt.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnRestSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRestSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRestSuccess(IFensalixCtrlXEvents_OnRestSuccessEventHandler handler)
        {
			// The lock is held across Init and Advise, so two threads adding at once cannot both
			// create a connection point.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnRestSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRestSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnRestSuccess(IFensalixCtrlXEvents_OnRestSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Matching is by delegate equality, not reference identity, so a handler
						// rebuilt from the same method and target removes the earlier one.
						if (helper.m_OnRestSuccessDelegate != null && helper.m_OnRestSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// Both fields are cleared together; the add methods test only
								// m_ConnectionPoint and the remove methods test only
								// m_aEventSinkHelpers.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnRestFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnRestFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnRestFailure(IFensalixCtrlXEvents_OnRestFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				// If Advise threw, execution never reaches here, so stored helpers always carry a
				// cookie from a successful Advise.
				helper.m_dwCookie = cookie;
				helper.m_OnRestFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnRestFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// One call undoes one add of the handler for OnRestFailure.
        /// </summary>
        public void remove_OnRestFailure(IFensalixCtrlXEvents_OnRestFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Counting all helpers, not just those for OnRestFailure, keeps the connection
					// point alive while any event still has a handler.
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnRestFailureDelegate != null && helper.m_OnRestFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnCancelRestSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnCancelRestSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnCancelRestSuccess(IFensalixCtrlXEvents_OnCancelRestSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs only when no connection point exists, so it runs once per span between
				// the first add and the last remove.
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				// The handler is stored after Advise returns, with the lock still held.
				helper.m_OnCancelRestSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnCancelRestSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnCancelRestSuccess(IFensalixCtrlXEvents_OnCancelRestSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnCancelRestSuccessDelegate != null && helper.m_OnCancelRestSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// With three helpers across different events, size reads 3 here
								// and the connection point is kept until the list empties.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnCancelRestFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnCancelRestFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnCancelRestFailure(IFensalixCtrlXEvents_OnCancelRestFailureEventHandler handler)
        {
			// Every added helper stays in the shared list until its own remove call finds it.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnCancelRestFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnCancelRestFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnCancelRestFailure(IFensalixCtrlXEvents_OnCancelRestFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Only helpers carrying an OnCancelRestFailure delegate can match; the
						// null check comes first so Equals is never called on a null field.
						if (helper.m_OnCancelRestFailureDelegate != null && helper.m_OnCancelRestFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// One match per call: a handler added twice needs two removes.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnForceOut

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnForceOutEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnForceOut(IFensalixCtrlXEvents_OnForceOutEventHandler handler)
        {
			// Same add pattern: lazy Init, one Advise per handler, helper stored with its cookie.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnForceOutDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnForceOutEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnForceOut(IFensalixCtrlXEvents_OnForceOutEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Equals is called on the stored delegate, so a null handler argument
						// never matches and the call does nothing.
						if (helper.m_OnForceOutDelegate != null && helper.m_OnForceOutDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// After this the provider holds no connection point until the next
								// add of any event.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnForceIdle

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnForceIdleEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnForceIdle(IFensalixCtrlXEvents_OnForceIdleEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				// Keep the cookie with its helper; without it the connection cannot be undone.
				helper.m_dwCookie = cookie;
				helper.m_OnForceIdleDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnForceIdleEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Scans the shared list in insertion order and removes the earliest matching OnForceIdle
        /// subscription.
        /// </summary>
        public void remove_OnForceIdle(IFensalixCtrlXEvents_OnForceIdleEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnForceIdleDelegate != null && helper.m_OnForceIdleDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie stored by the add that created this helper.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnForceBusy

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnForceBusyEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnForceBusy(IFensalixCtrlXEvents_OnForceBusyEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				// After the last remove the fields are null again, so this check also reconnects a
				// provider that had been emptied.
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnForceBusyDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnForceBusyEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnForceBusy(IFensalixCtrlXEvents_OnForceBusyEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// size is read once; the loop ends with break right after the removal, so the
					// stale value is never used again.
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnForceBusyDelegate != null && helper.m_OnForceBusyDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// The list is dropped with the connection point, so a remove call
								// made now returns early at the null check.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnForceRelease

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnForceReleaseEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnForceRelease(IFensalixCtrlXEvents_OnForceReleaseEventHandler handler)
        {
			// Locking on this means any other code that locks the provider also waits on, and is
			// waited on by, these add and remove calls.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnForceReleaseDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnForceReleaseEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnForceRelease(IFensalixCtrlXEvents_OnForceReleaseEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// The helper is matched by its OnForceRelease delegate only; handlers for
						// other events with an equal delegate are not touched.
						if (helper.m_OnForceReleaseDelegate != null && helper.m_OnForceReleaseDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// Reached only when the list held exactly this one helper before
								// removal.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnNotifyBulletinSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnNotifyBulletinSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnNotifyBulletinSuccess(IFensalixCtrlXEvents_OnNotifyBulletinSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				// The 0 is only an initial value; Advise overwrites it through the out parameter
				// before it is stored.
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnNotifyBulletinSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnNotifyBulletinSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// A no-op when nothing is connected or the handler was not added for this event.
        /// </summary>
        public void remove_OnNotifyBulletinSuccess(IFensalixCtrlXEvents_OnNotifyBulletinSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						// Helpers with a null OnNotifyBulletinSuccess delegate fall through to the
						// next index.
						if (helper.m_OnNotifyBulletinSuccessDelegate != null && helper.m_OnNotifyBulletinSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnNotifyBulletinFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnNotifyBulletinFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnNotifyBulletinFailure(IFensalixCtrlXEvents_OnNotifyBulletinFailureEventHandler handler)
        {
			// Every add, even of a handler already present, costs one more connection on the event
			// source.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnNotifyBulletinFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnNotifyBulletinFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnNotifyBulletinFailure(IFensalixCtrlXEvents_OnNotifyBulletinFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count spans every event's helpers.
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnNotifyBulletinFailureDelegate != null && helper.m_OnNotifyBulletinFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// From here until the next add, both fields are null.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnReceiveBulletin

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnReceiveBulletinEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnReceiveBulletin(IFensalixCtrlXEvents_OnReceiveBulletinEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				// Only the OnReceiveBulletin field is set here, so this helper is found only by
				// remove_OnReceiveBulletin.
				helper.m_OnReceiveBulletinDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnReceiveBulletinEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Removes at most one subscription per call.
        /// </summary>
        public void remove_OnReceiveBulletin(IFensalixCtrlXEvents_OnReceiveBulletinEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnReceiveBulletinDelegate != null && helper.m_OnReceiveBulletinDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							// Cuts the connection for this helper alone; other helpers keep
							// theirs.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnSendMessageSuccess

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnSendMessageSuccess(IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs under the lock, so it is never entered by two adds at once.
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnSendMessageSuccessDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        public void remove_OnSendMessageSuccess(IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnSendMessageSuccessDelegate != null && helper.m_OnSendMessageSuccessDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							// The helper is already out of the list when Unadvise runs.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								// Clearing m_ConnectionPoint after the release keeps later calls
								// from using the released object.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        //===========================================================
        // OnSendMessageFailure

        //Every time a user adds a callback
        //a new IFensalixCtrlXEvents_SinkHelper is created and placed
        //in a list.
        //
        //Associated with every IFensalixCtrlXEvents_SinkHelper is
        //a cookie (i.e. I chose to use the pointer returned
        // via 'Advise')
        //
        //The IFensalixCtrlXEvents_OnSendMessageFailureEventHandler stores the
        //user callback
        //

        // the following methods allow users to add/remove callbacks
        // we are hooking onto the IFensalixCtrlXEvents interface
        public void add_OnSendMessageFailure(IFensalixCtrlXEvents_OnSendMessageFailureEventHandler handler)
        {
			// Last of the add and remove pairs; it follows the same rules as the others.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Create a new Sink object
				IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
				int cookie = 0;
				//Start listening using the connection point
				m_ConnectionPoint.Advise(helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OnSendMessageFailureDelegate = handler;
				//Store IFensalixCtrlXEvents_SinkHelper, so we can retrieve the IFensalixCtrlXEvents_OnSendMessageFailureEventHandler later
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

        /// <summary>
        /// Removes the first helper whose OnSendMessageFailure delegate equals the handler, and
        /// frees the connection point if no helpers remain.
        /// </summary>
        public void remove_OnSendMessageFailure(IFensalixCtrlXEvents_OnSendMessageFailureEventHandler handler)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;

					// look the helper that matches this delegate
					for (int index = 0; index < size; index++)
					{
						IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];

						if (helper.m_OnSendMessageFailureDelegate != null && helper.m_OnSendMessageFailureDelegate.Equals(handler) == true)
						{
							//Remove ConnectionPoint in sink
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);


							//If we removed the last one then
							//there is no reason to keep the list around
							if (size == 1)
							{

								//All done, release the ConnectionPoint
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// One match ends the search.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
        }

    }
}
