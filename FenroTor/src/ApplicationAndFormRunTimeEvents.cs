namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    #region Connection Class
    internal sealed partial class IIApplicationEvents_EventProvider : IIApplicationEvents_Event, IDisposable
    {
        #region Private Members
        IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs lazily on the first add of any event, and again after the last handler has been
        /// removed, because removal then nulls both the connection point and the list. It looks up
        /// the source's connection point for the event interface by its IID and starts an empty
        /// list of sink helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid iid = new Guid(new Byte[] { 0xA9, 0x63, 0x5D, 0x3, 0xA0, 0x3A, 0xF3, 0x43, 0xAC, 0xBF, 0xB7, 0x99, 0xD9, 0x12, 0x25, 0x99 });

            // Asks the container for the connection point that matches this IID. Every add and
            // remove afterwards goes through the one point stored here.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only here. This is why each remove treats a null list as
            // "nothing attached" and does nothing.
            m_aEventSinkHelpers = new ArrayList();

        }
        #endregion

        #region Event Triggers

        #region Start
        /// <summary>
        /// Each handler gets its own sink helper and its own Advise call, so adding N handlers
        /// makes N separate connections, each with its own cookie. The lock on this object keeps
        /// adds and removes on different threads from interleaving with Init or with the release
        /// done on the last remove.
        /// </summary>
        public event IIApplicationEvents_StartEventHandler Start
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        // A null connection point means nothing is attached yet, or the last handler
                        // was removed. Either way the point and the list have to be set up again
                        // before Advise.
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    // Advise must come before the helper is added to the list. If it throws, no entry
                    // is left behind holding a cookie that was never issued.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is the only thing Unadvise accepts later. It stays on the helper so
                    // the matching remove can disconnect exactly this sink.
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_StartDelegate = value;
                    // The sink is already advised before this delegate is stored. An event arriving in
                    // that gap finds a null delegate, and the helper's null check makes it a no-op.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Removes only the first helper whose delegate equals value. If the same handler was added
        /// twice, it takes two removes to detach it. Removing a handler that was never added, or
        /// removing after the list is null, changes nothing.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        // iLength is read before RemoveAt and is not updated. That is workable only
                        // because every path that removes an entry breaks out of the loop at once.
                        for (i = 0; i < iLength; i++)
                        {
                            // A helper only ever holds the delegate for the event it was created for,
                            // so helpers for other events are skipped by the null check below.
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_StartDelegate != null &&
                                sinkHelper.m_StartDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Reached when the list held one entry before removal. For
                                    // example, with iLength 1 the only helper is removed, the point is
                                    // released and nulled, and the list is dropped. The next add then
                                    // runs Init again.
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                // Stops after the first match, which keeps removals to one per call
                                // and keeps the stale iLength from being used for further indexing.
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Close
        /// <summary>
        /// Follows the same one-helper-per-handler pattern as add_Start. It shares the one
        /// connection point and list with all the other events of this provider.
        /// </summary>
        public event IIApplicationEvents_CloseEventHandler Close
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_CloseDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match removal as remove_Start. The connection point is released
        /// only when this removal empties a list that had one entry, whichever event that entry
        /// belonged to.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_CloseDelegate != null &&
                                sinkHelper.m_CloseDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Timer
        /// <summary>
        /// Follows the same pattern as add_Start. Each timer handler causes its own Advise, so the
        /// source calls into one sink per attached handler.
        /// </summary>
        public event IIApplicationEvents_TimerEventHandler Timer
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_TimerDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match, single-removal rule as remove_Start.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_TimerDelegate != null &&
                                sinkHelper.m_TimerDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region VBAStart
        /// <summary>
        /// Follows the same pattern as add_Start for the VBAStart event.
        /// </summary>
        public event IIApplicationEvents_VBAStartEventHandler VBAStart
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_VBAStartDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match, single-removal rule as remove_Start.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_VBAStartDelegate != null &&
                                sinkHelper.m_VBAStartDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region VBAEnd
        /// <summary>
        /// Follows the same pattern as add_Start for the VBAEnd event.
        /// </summary>
        public event IIApplicationEvents_VBAEndEventHandler VBAEnd
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_VBAEndDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match, single-removal rule as remove_Start.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_VBAEndDelegate != null &&
                                sinkHelper.m_VBAEndDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region KeyDown
        /// <summary>
        /// Follows the same pattern as add_Start for the KeyDown event.
        /// </summary>
        public event IIApplicationEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match, single-removal rule as remove_Start.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_KeyDownDelegate != null &&
                                sinkHelper.m_KeyDownDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region KeyUp
        /// <summary>
        /// Follows the same pattern as add_Start for the KeyUp event.
        /// </summary>
        public event IIApplicationEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                lock (this)
                {
                    IIApplicationEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Initialize...
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // Create the sink...
                    sinkHelper = new IIApplicationEvents_SinkHelper();

                    // Attach the sink...
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;

                    // Store it...
                    sinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
        /// <summary>
        /// Follows the same first-match, single-removal rule as remove_Start.
        /// </summary>
            remove
            {
                lock (this)
                {
                    int i;
                    int iLength;
                    IIApplicationEvents_SinkHelper sinkHelper;

                    // Make sure we aren't disposed...
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop over the sink helpers, looking for one that has the
                        // matching delegate...
                        iLength = m_aEventSinkHelpers.Count;
                        for (i = 0; i < iLength; i++)
                        {
                            sinkHelper = (IIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Check for matching delegate...
                            if (sinkHelper.m_KeyUpDelegate != null &&
                                sinkHelper.m_KeyUpDelegate.Equals(value))
                            {
                                // Remove the sink helper from the m_aEventSinkHelpers...
                                m_aEventSinkHelpers.RemoveAt(i);

                                // Unadvise from events...
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // Reduce the array and release when we hit zero...
                                if (iLength <= 1)
                                {
                                    // Release the connectionpoint...
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;

                                    // Free the memory...
                                    m_aEventSinkHelpers = null;

                                    // Break out of the loop...
                                    break;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
        #region Object Implementation
        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException. No connection is made here. That waits until the first handler is
        /// added.
        /// </summary>
        public IIApplicationEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        #endregion
        #region IDisposable Implementation
        /// <summary>
        /// Runs the finalizer's cleanup now, then suppresses finalization so that cleanup does not
        /// run a second time when the object is collected.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    #endregion

    #region SinkHelper Class
    /// <summary>
    /// With ClassInterface None, COM sees only the implemented event interface and no generated
    /// class interface. FHidden keeps the type out of type library browsers.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class IIFormRunTimeEvents_SinkHelper : IIFormRunTimeEvents
    {
        /// <summary>
        /// Each helper is advised separately, and normally only one of these fields is set per
        /// helper. The rest stay null, so their events are ignored by this sink.
        /// </summary>
        public IIFormRunTimeEvents_ClickEventHandler m_ClickDelegate;
        public IIFormRunTimeEvents_MouseDownEventHandler m_MouseDownDelegate;
        public IIFormRunTimeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public IIFormRunTimeEvents_MouseUpEventHandler m_MouseUpDelegate;
        public IIFormRunTimeEvents_LoadEventHandler m_LoadDelegate;
        public IIFormRunTimeEvents_UnLoadEventHandler m_UnLoadDelegate;
        public IIFormRunTimeEvents_InitializeEventHandler m_InitializeDelegate;
        public IIFormRunTimeEvents_QueryUnloadEventHandler m_QueryUnloadDelegate;
        public IIFormRunTimeEvents_DblClickEventHandler m_DblClickDelegate;
        public IIFormRunTimeEvents_ActivateEventHandler m_ActivateDelegate;
        public IIFormRunTimeEvents_DeactivateEventHandler m_DeactivateDelegate;
        public IIFormRunTimeEvents_KeyDownEventHandler m_KeyDownDelegate;
        public IIFormRunTimeEvents_KeyUpEventHandler m_KeyUpDelegate;
        public IIFormRunTimeEvents_KeyPressEventHandler m_KeyPressDelegate;
        /// <summary>
        /// Holds the connection cookie returned by Advise. It stays 0 until the helper is advised.
        /// </summary>
        public int m_dwCookie;
        #region Event Implementation
        /// <summary>
        /// Every event method checks its delegate for null first, because the source calls every
        /// method on every advised sink, whatever handler that sink carries.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        public void Load()
        {
            if (m_LoadDelegate != null)
            {
                m_LoadDelegate();
            }
        }
        public void UnLoad()
        {
            if (m_UnLoadDelegate != null)
            {
                m_UnLoadDelegate();
            }
        }
        public void Initialize()
        {
            if (m_InitializeDelegate != null)
            {
                m_InitializeDelegate();
            }
        }
        /// <summary>
        /// Cancel is passed by ref, so a value the handler writes back is returned to the COM
        /// caller.
        /// </summary>
        public void QueryUnload(ref object Cancel)
        {
            if (m_QueryUnloadDelegate != null)
            {
                m_QueryUnloadDelegate(ref Cancel);
            }
        }
        /// <summary>
        /// Cancel is passed by value, so anything the handler assigns to the parameter is not seen
        /// by the caller.
        /// </summary>
        public void DblClick(object Cancel)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(Cancel);
            }
        }
        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }
        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }
        /// <summary>
        /// KeyCode is by ref, so a handler that changes it changes the value the source receives
        /// back.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// KeyAscii is by ref, so a handler can replace the key value before control returns to the
        /// source.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }
        #endregion

        #region Object Implementation
        /// <summary>
        /// The constructor is internal, so only this assembly creates sink helpers. All delegates
        /// start null, which means no event is forwarded until one is assigned.
        /// </summary>
        internal IIFormRunTimeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_LoadDelegate = null;
            m_UnLoadDelegate = null;
            m_InitializeDelegate = null;
            m_QueryUnloadDelegate = null;
            m_DblClickDelegate = null;
            m_ActivateDelegate = null;
            m_DeactivateDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
        }
        #endregion
    }
    #endregion

}
