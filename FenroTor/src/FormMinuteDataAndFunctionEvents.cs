/*
 * Bridges COM connection-point events to ordinary .NET events: each provider is built around an
 * object that must implement IConnectionPointContainer, and on the first subscription it asks that
 * container for one connection point, identified by a fixed interface identifier. Every handler
 * added gets its own sink helper object. That helper is registered with the connection point
 * through Advise, and the returned cookie is kept so the same registration can later be undone
 * with Unadvise. All event accessors on a provider share one helper list and one connection point,
 * and they serialize on a lock taken on the provider itself. Removing the very last helper
 * releases the connection point and clears the list, so a later subscription starts over from
 * Init.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class IIFormRunTimeEvents_EventProvider : IIFormRunTimeEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set only by the constructor and kept for the provider's lifetime. Init queries it each
        /// time the connection point has to be found again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, across every event type. It is null before
        /// the first subscription and again after the last handler is removed, so remove accessors
        /// test it for null before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// This field also acts as the "initialized" flag. Add accessors call Init whenever it is
        /// null, and the remove path sets it back to null when it releases the connection point.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for one outgoing interface and replaces the helper list
        /// with an empty one. It is called only while the provider's lock is held, and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The sixteen bytes form the interface identifier passed to FindConnectionPoint. This
            // provider's events can only be delivered if the container exposes a connection point
            // for exactly this identifier.
            System.Guid _uuid = new System.Guid(new byte[] {
                        201,
                        190,
                        11,
                        131,
                        9,
                        173,
                        194,
                        69,
                        139,
                        57,
                        240,
                        209,
                        154,
                        155,
                        158,
                        19});
            // FindConnectionPoint takes the identifier by ref and hands the connection point back
            // through pCP. The result is stored only after the call returns.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created after the connection point is stored. If the lookup throws, both
            // fields keep their old values, and the next add runs Init again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every event on this provider uses the same add and remove pattern, differing only in
        /// which delegate field of the sink helper is filled or matched. Here that field is
        /// m_ClickDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_ClickEventHandler Click
        {
            add
            {
                try {
                    // All accessors of every event lock on this same instance, so subscriptions
                    // and removals never interleave, and Init never runs twice at once.
                    System.Threading.Monitor.Enter(this);
                    // This is true on the first subscription, and again after the last handler of
                    // any event was removed, because that removal clears the connection point.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // A new helper is made for each handler, even when the same delegate is added
                    // twice. Two adds of one handler give two helpers, two Advise calls, and two
                    // cookies.
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper as a sink with the COM source and returns a
                    // cookie that identifies this one registration. If Advise throws, the later
                    // lines do not run, the helper never joins the list, and the finally block
                    // still releases the lock.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie must be kept on the helper, because Unadvise needs it in the
                    // remove accessor to cancel exactly this registration.
                    helper.m_dwCookie = cookie;
                    helper.m_ClickDelegate = value;
                    // The helper is listed only after Advise succeeds, so every helper in the list
                    // has a live registration and a valid cookie.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    // A remove before any add, or after everything was removed, finds a null list
                    // and does nothing.
                    if ((m_aEventSinkHelpers != null)) {
                        // The count is taken before the list changes. It counts helpers of all
                        // events, not just Click helpers.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Each helper fills only one of its delegate fields, so the null check
                            // skips helpers that belong to other events. Delegate.Equals matches
                            // when the type, target and method are the same.
                            if (((helper.m_ClickDelegate != null) 
                                        && helper.m_ClickDelegate.Equals(value))) {
                                // The loop breaks right after RemoveAt on both branches, so the
                                // shifted indices and the stale count are never read. Only the
                                // first match is removed, so a handler added twice needs two
                                // removes.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie saved by the add accessor cancels only this helper's
                                // registration. Other helpers stay advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A count above one means other helpers are still registered, so
                                // the connection point stays in use. Example: with one Click
                                // helper and one KeyDown helper, count is 2, and removing Click
                                // leaves the connection point alive.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // A count of one means the helper just removed was the last
                                    // one. ReleaseComObject lets go of the runtime's reference to
                                    // the connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing both fields returns the provider to its starting
                                    // state, so the next add of any event calls Init and gets a
                                    // fresh connection point and list.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Click, but the delegate is stored in and matched against
        /// m_MouseDownDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_MouseDownEventHandler MouseDown
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // Each MouseDown handler gets its own helper, so a source that raises
                    // MouseDown calls every advised helper once.
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only m_MouseDownDelegate is set, so a Click removal scanning this helper
                    // skips it because its m_ClickDelegate is null.
                    helper.m_MouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        // Example: one MouseDown helper and nothing else gives count 1. Removing
                        // it takes the else branch and releases the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_MouseDownDelegate != null) 
                                        && helper.m_MouseDownDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_MouseMoveDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Example: adding MouseMove and then Click gives a list of two helpers, in the
                    // order [MouseMove, Click]. Both share the one connection point.
                    helper.m_MouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        // Continuing that example: removing MouseMove sees count 2 and breaks. A
                        // later Click removal sees count 1, so it releases the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_MouseMoveDelegate != null) 
                                        && helper.m_MouseMoveDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_MouseUpDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_MouseUpEventHandler MouseUp
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_MouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        // If no helper's m_MouseUpDelegate equals the value, the loop runs to the
                        // end and changes nothing. The connection point and list are left as they
                        // were.
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_MouseUpDelegate != null) 
                                        && helper.m_MouseUpDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_LoadDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_LoadEventHandler Load
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    // The first subscription of any kind pays for the connection-point lookup.
                    // Later adds reuse the stored connection point.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    // Calling Advise before the helper is stored means a failing Advise leaves the
                    // list exactly as it was.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_LoadDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_LoadDelegate != null) 
                                        && helper.m_LoadDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_UnLoadDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_UnLoadEventHandler UnLoad
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    // After a final removal has cleared the fields, an UnLoad subscription lands
                    // here and Init builds a new list and looks up the connection point again.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UnLoadDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_UnLoadDelegate != null) 
                                        && helper.m_UnLoadDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Because the list is nulled here, a remove arriving before
                                    // the next add is a no-op instead of a scan.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_InitializeDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_InitializeEventHandler Initialize
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_InitializeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_InitializeDelegate != null) 
                                        && helper.m_InitializeDelegate.Equals(value))) {
                                // The helper leaves the list before Unadvise is called. If
                                // Unadvise throws, the helper is already gone from the list, and
                                // the finally block still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_QueryUnloadDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_QueryUnloadEventHandler QueryUnload
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_QueryUnloadDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Removing a null handler matches nothing here, since a stored
                            // non-null delegate never equals null.
                            if (((helper.m_QueryUnloadDelegate != null) 
                                        && helper.m_QueryUnloadDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_DblClickDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_DblClickEventHandler DblClick
        {
            add
            {
                try {
                    // Monitor.Enter is inside the try, and Exit runs in finally. The lock is
                    // released whether the body returns normally or throws.
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DblClickDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_DblClickDelegate != null) 
                                        && helper.m_DblClickDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_ActivateDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_ActivateEventHandler Activate
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ActivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        // The scan is linear in the number of helpers across all events, because
                        // all of them share one list.
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_ActivateDelegate != null) 
                                        && helper.m_ActivateDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_DeactivateDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_DeactivateEventHandler Deactivate
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DeactivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_DeactivateDelegate != null) 
                                        && helper.m_DeactivateDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Each helper has its own cookie, so two Deactivate subscriptions
                                // of the same handler are undone one at a time, each by its own
                                // Unadvise.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_KeyDownDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_KeyDownDelegate != null) 
                                        && helper.m_KeyDownDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_KeyUpDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_KeyUpDelegate != null) 
                                        && helper.m_KeyUpDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same pattern, using m_KeyPressDelegate.
        /// </summary>
        public event IIFormRunTimeEvents_KeyPressEventHandler KeyPress
        {
            add
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IIFormRunTimeEvents_SinkHelper helper = new IIFormRunTimeEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            remove
            {
                try {
                    System.Threading.Monitor.Enter(this);
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i = (i + 1)) {
                            IIFormRunTimeEvents_SinkHelper helper = ((IIFormRunTimeEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((helper.m_KeyPressDelegate != null) 
                                        && helper.m_KeyPressDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // This release happens only when the helper count taken before
                                    // removal was exactly one.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The constructor only casts the container. No connection point is looked up until the
        /// first add.
        /// </summary>
        public IIFormRunTimeEvents_EventProvider(object pContainer)
        {
            // An object that cannot be cast to IConnectionPointContainer throws
            // InvalidCastException here, at construction, instead of on first subscription.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs the finalizer's teardown directly, then SuppressFinalize stops the garbage collector from running
        /// it a second time for this object.
        /// </summary>
        public void Dispose()
        {
            // Teardown runs before SuppressFinalize, so if Teardown throws, finalization is not
            // suppressed.
            this.Teardown();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM clients, so the source
    /// reaches this sink only through the interfaces it implements. FHidden marks the type as
    /// hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IIMinuteDataEvents_SinkHelper : IIMinuteDataEvents
    {
        
        /// <summary>
        /// Holds the Advise cookie for this sink's registration. It is public so the provider can
        /// write it after Advise and read it back for Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        internal IIMinuteDataEvents_SinkHelper()
        {
            // Zero is the value before any Advise call has assigned a real cookie.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IIMinuteDataEvents_EventProvider : IIMinuteDataEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set only by the constructor, and used by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The list of sink helpers. It is null until Init creates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point found by Init. It is null until then.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Uses the same lookup as the form provider, but with a different interface identifier. It
        /// stores the connection point and creates an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // These sixteen bytes form the identifier of the outgoing interface whose connection
            // point this provider requests.
            System.Guid _uuid = new System.Guid(new byte[] {
                        14,
                        240,
                        175,
                        207,
                        249,
                        214,
                        212,
                        74,
                        185,
                        133,
                        125,
                        185,
                        215,
                        248,
                        209,
                        153});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// As in the form provider, only the cast happens here. The lookup is deferred to Init.
        /// </summary>
        public IIMinuteDataEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs the finalizer's teardown directly, then suppresses the finalizer so it does not run again.
        /// </summary>
        public void Dispose()
        {
            // If Teardown throws, SuppressFinalize is skipped, so finalization stays registered.
            this.Teardown();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Carries the same COM-visibility attributes as the other sink helper: no generated class
    /// interface, and hidden in the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IIFunctionEvents_SinkHelper : IIFunctionEvents
    {
        
        /// <summary>
        /// The cookie for this sink's Advise registration, kept so it can be passed to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        internal IIFunctionEvents_SinkHelper()
        {
            // Stays zero until a cookie returned by Advise is written here.
            m_dwCookie = 0;
        }
    }
}
