/*
 * Connects .NET event handlers to a COM object's connection point for one fixed source interface.
 * The constructor keeps the object as an IConnectionPointContainer. The first add on any event
 * calls Init, which looks up the connection point and creates the shared list of sink helpers.
 * Each add makes a new IIFrameRunTimeEvents_SinkHelper, registers it with Advise, stores the
 * returned cookie and the single delegate it carries, and appends it to that list. Each remove
 * unadvises the first helper holding an equal delegate for its event; removing the very last
 * helper of any event releases the connection point and clears the list, so the next add runs Init
 * again. Every accessor locks on the instance, so all events share one lock, one list and one
 * connection point.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace FenroTor
{
    // IIFrameRunTimeEvents 中的 Event 接口包装器
    // (此接口支持 .NET 事件到源接口的连接)
    internal sealed partial class IIFrameRunTimeEvents_EventProvider : IIFrameRunTimeEvents_Event, IDisposable
    {
        // IConnectionPoint 成员
        private IConnectionPoint m_ConnectionPoint;
        // 事件接收器列表
        private ArrayList m_aEventSinkHelpers;
        // 构造函数
        public IIFrameRunTimeEvents_EventProvider(Object RCWObj)
        {
            // Construction does nothing else: no connection point is looked up and nothing is
            // advised until an event is first subscribed. An object that does not implement
            // IConnectionPointContainer makes this cast throw InvalidCastException. A null
            // argument passes the cast and only fails later, with a NullReferenceException when
            // Init calls FindConnectionPoint.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        // IConnectionPointContainer 成员 
        private IConnectionPointContainer m_ConnectionPointContainer;

        // 初始化事件接口连接点为可用状态
        private void Init()
        {
            // Init is called only from the add accessors, inside lock(this), and only while
            // m_ConnectionPoint is null. It relies on m_ConnectionPointContainer having been set
            // by the constructor.
            IConnectionPoint connectionPoint = null;
            // This is the IID of the source interface whose connection point is requested. If the
            // container has no connection point for it, FindConnectionPoint throws through its
            // interop signature. In that case m_ConnectionPoint stays null and the list is not
            // created.
            Guid iid = new Guid("ab300b51-2957-4792-88d6-e0c81c848996");
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            // This is stored only after the lookup returns. A non-null m_ConnectionPoint is what
            // lets every add accessor skip Init on later subscriptions.
            m_ConnectionPoint = connectionPoint;

            // A fresh, empty list is made each time Init runs. The remove accessors clear it
            // together with m_ConnectionPoint, so after a completed Init the two fields are set
            // and cleared as a pair.
            m_aEventSinkHelpers = new ArrayList();
        }
        // 处理程序，添加和移除
        public event IIFrameRunTimeEvents_SPLITERCHANGEEventHandler SPLITERCHANGE
        {
            // Every call lazily initialises, then creates and advises one new helper. Each handler
            // added to SPLITERCHANGE is therefore a separate COM connection with its own cookie.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                // This is the same monitor taken by every add and remove accessor in the class.
                // The null test, Init, Advise and the list update therefore happen as one step for
                // each subscription.
                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    // A helper belongs to exactly one subscription. For example, three handlers
                    // added to three different events give three helpers, three Advise calls and
                    // three cookies.
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    // Advise overwrites this through its out parameter.
                    cookie = 0;

                    // Advise hands the helper object to the COM source as the sink and returns a
                    // cookie that names this one connection. If Advise throws, nothing reaches the
                    // list.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    // The cookie is kept on the helper because the remove accessor needs exactly
                    // this value for Unadvise.
                    helper.m_dwCookie = cookie;
                    // This is the only delegate field this accessor sets on the helper. A remove
                    // on another event reads a different field, so it does not match this helper.
                    helper.m_SPLITERCHANGEDelegate = value;

                    // The list keeps subscriptions from all events in the order they were added.
                    // Searches in the remove accessors start from the oldest.
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Removal is a linear search for the first helper whose SPLITERCHANGE delegate equals
            // the handler. That helper is unadvised. The connection point is released only when
            // the list held nothing else.
            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // A null list means no subscription is active: either nothing was added yet,
                    // or the last one on any event was removed. Removing is then a no-op.
                    if (m_aEventSinkHelpers == null) return;

                    // count is read before anything is removed. It is the number of live
                    // subscriptions across all events, and the release check below depends on
                    // that.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        // The cast holds because the add accessors put only
                        // IIFrameRunTimeEvents_SinkHelper instances into this list.
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The null check comes first because helpers made for other events never
                        // had this field set. Equals on a delegate compares the target and the
                        // method, so an equal but separately created delegate still matches.
                        if (EvSink.m_SPLITERCHANGEDelegate != null && EvSink.m_SPLITERCHANGEDelegate.Equals(value))
                        {
                            // The entry leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list and the release
                            // step is not reached.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only the connection that this helper's cookie names is disconnected.
                            // Connections for other handlers stay open.
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: a list of one SPLITERCHANGE helper gives count 1, so after
                            // Unadvise the connection point is released. With two helpers, count
                            // is 2 and the connection point is kept for the remaining one.
                            if (count == 1)
                            {
                                // This lowers the wrapper's reference count. The field is set to
                                // null next, so no accessor calls through the released wrapper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With both fields null, the next add on any event runs Init
                                // again, and the next remove returns at the null check.
                                m_aEventSinkHelpers = null;
                            }
                            // break is needed. After RemoveAt, later entries shift down one place
                            // and count is stale, so continuing would skip an entry or index past
                            // the end.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// KeyPress shares the list, the connection point and the lock with every other event here.
        /// Its accessors differ only in which helper field they write and read.
        /// </summary>
        public event IIFrameRunTimeEvents_KeyPressEventHandler KeyPress
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Adding the same KeyPress handler twice runs Advise twice. The source then
                    // holds two connections with different cookies, and the handler sits in two
                    // helpers.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_KeyPressDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // With such a duplicate, one remove matches the older helper first,
                        // unadvises it and stops. The second connection stays until a second
                        // remove.
                        if (EvSink.m_KeyPressDelegate != null && EvSink.m_KeyPressDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_KeyUpEventHandler KeyUp
        {
            // The null test and Init run under the lock. Two threads adding their first handlers
            // at the same time cannot both look up the connection point and each create a list.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_KeyUpDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // Removing a KeyUp handler before any add, or after the last subscription on
                    // any event was removed, returns here because the list is null.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A handler that was never added to KeyUp matches nothing. The loop runs
                        // to count and exits, leaving the list and the connection point unchanged,
                        // and no exception is thrown.
                        if (EvSink.m_KeyUpDelegate != null && EvSink.m_KeyUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// MouseDown is wired the same way: the first add on any event finds the connection point,
        /// each add here makes one COM connection, and each matching remove ends one.
        /// </summary>
        public event IIFrameRunTimeEvents_MouseDownEventHandler MouseDown
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // If Advise throws, the exception leaves the lock and the accessor, and the
                    // helper is never stored. When this was the first add, Init has already run,
                    // so the connection point stays found with an empty list.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_MouseDownDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers created for other events leave m_MouseDownDelegate unset.
                        // Without the null check, calling Equals on that field would throw
                        // NullReferenceException.
                        if (EvSink.m_MouseDownDelegate != null && EvSink.m_MouseDownDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each MouseMove handler added costs one Advise call to the COM source. Whenever the list
        /// empties between a remove and the next add, FindConnectionPoint is repeated too.
        /// </summary>
        public event IIFrameRunTimeEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_MouseMoveDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Passing null to remove never matches, because a null stored delegate is
                        // skipped and Equals(null) on a non-null delegate returns false. The call
                        // therefore changes nothing.
                        if (EvSink.m_MouseMoveDelegate != null && EvSink.m_MouseMoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // count is the size read before RemoveAt. Example: with one MouseMove
                            // and one Click helper, removing the MouseMove handler sees count 2,
                            // so the connection point stays for the Click helper.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_MouseUpEventHandler MouseUp
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    // Using a separate helper for each subscription, not a shared one, is what
                    // lets remove disconnect exactly one handler by its own cookie.
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_MouseUpDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        // Entries are cast back from object because ArrayList stores untyped
                        // references. Only helpers are ever added, so the cast does not fail.
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_MouseUpDelegate != null && EvSink.m_MouseUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // This is reached only when the matched helper was the single
                                // entry in the whole list, whatever event it belonged to.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like the other events, Load's add accessor does not check whether the handler is already
        /// present. A handler added twice is stored twice.
        /// </summary>
        public event IIFrameRunTimeEvents_LoadEventHandler Load
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // The helper object itself is passed as the sink. The cookie written back here
                    // is the only handle kept for disconnecting it later.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_LoadDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A new delegate built from the same instance and method equals the one
                        // added earlier, so it can be used to remove it.
                        if (EvSink.m_LoadDelegate != null && EvSink.m_LoadDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_CloseEventHandler Close
        {
            // After every subscription on every event has been removed, the next Close add finds
            // m_ConnectionPoint null. It then runs Init again, looking up the connection point
            // afresh and creating a new list.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_CloseDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_CloseDelegate != null && EvSink.m_CloseDelegate.Equals(value))
                        {
                            // Removal happens before Unadvise. If Unadvise fails, this Close entry
                            // is no longer searchable and the last-entry release below is skipped.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The remove search goes from the oldest subscription to the newest across all events. Its
        /// cost grows with the total number of active handlers, not only those on FocusChange.
        /// </summary>
        public event IIFrameRunTimeEvents_FocusChangeEventHandler FocusChange
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    // Both the cookie and the handler are set on the helper before it is appended.
                    // An entry found by remove always carries the cookie to pass to Unadvise.
                    helper.m_FocusChangeDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_FocusChangeDelegate != null && EvSink.m_FocusChangeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: with one FocusChange handler and nothing else subscribed,
                            // count is 1. After Unadvise the connection point is released and both
                            // shared fields become null.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only the m_ClickDelegate field links a helper to this event. Click's remove never
        /// inspects the delegate fields that other events use.
        /// </summary>
        public event IIFrameRunTimeEvents_ClickEventHandler Click
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Advise runs while lock(this) is held. An add or remove on any other event of
                    // this provider waits until Advise returns.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_ClickDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_ClickDelegate != null && EvSink.m_ClickDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here also means a Click handler subscribed twice needs two
                            // removes. Each call takes out only the first equal entry it reaches.
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_DblClickEventHandler DblClick
        {
            // There is no backing multicast delegate. Each DblClick handler lives in its own
            // helper, and the event never combines handlers into one invocation list.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_DblClickDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // If the handler passed in is a combined delegate, it matches only a
                        // helper whose stored delegate is an equal combined delegate. It does not
                        // match helpers holding its individual parts.
                        if (EvSink.m_DblClickDelegate != null && EvSink.m_DblClickDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // The release happens while still under the lock. No add running
                                // at the same time can use the wrapper between release and the
                                // null assignment.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// KeyDown follows the same life cycle: the first add on any event runs Init, each add
        /// advises once, each matching remove unadvises once, and the removal that empties the list
        /// releases the connection point.
        /// </summary>
        public event IIFrameRunTimeEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    // The helper is created after Init under the same lock. On the first add, the
                    // list therefore already exists when this helper is appended.
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_KeyDownDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // The test is on the list, not on m_ConnectionPoint. After a completed Init
                    // both are set and cleared together, so the list alone tells whether any
                    // subscription is active.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_KeyDownDelegate != null && EvSink.m_KeyDownDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_ZoomEventHandler Zoom
        {
            // If FindConnectionPoint inside Init throws, nothing after it runs: no helper is
            // created and no Advise is made. m_ConnectionPoint stays null, so the next add tries
            // Init again.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_ZoomDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Zoom handlers added by two different objects are unequal delegates,
                        // because their targets differ. Each object has to remove its own.
                        if (EvSink.m_ZoomDelegate != null && EvSink.m_ZoomDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // count == 1 is about the whole list. A Zoom removal releases the
                            // connection point only if no handler on any event remains afterwards.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_ActivateEventHandler Activate
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Advise must follow the Init check. On the first subscription
                    // m_ConnectionPoint is still null until Init sets it.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_ActivateDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_ActivateDelegate != null && EvSink.m_ActivateDelegate.Equals(value))
                        {
                            // RemoveAt shifts every later entry down by one. The remaining helpers
                            // stay in subscription order for the next search.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deactivate handlers share the one connection point with all other events. Adding one
        /// here keeps that connection point alive even after every other event's handlers are
        /// removed.
        /// </summary>
        public event IIFrameRunTimeEvents_DeactivateEventHandler Deactivate
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_DeactivateDelegate = value;

                    // Appending only after Advise returns means every listed helper holds a cookie
                    // that Advise handed out.
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_DeactivateDelegate != null && EvSink.m_DeactivateDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie that Advise returned for this helper is given back
                            // unchanged. Only this Deactivate handler is disconnected.
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_GotFocusEventHandler GotFocus
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    // Setting m_GotFocusDelegate is the only thing that ties this helper to
                    // GotFocus. This accessor sets no other delegate field on it.
                    helper.m_GotFocusDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Example: the list holds helpers for Click, then GotFocus h, then
                        // GotFocus h again. Removing h from GotFocus gives count 3; index 0 is
                        // skipped, index 1 matches and is removed, and the second GotFocus entry
                        // stays.
                        if (EvSink.m_GotFocusDelegate != null && EvSink.m_GotFocusDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribing to Initialize is, like any event here, what starts the connection setup. The
        /// constructor makes no COM call besides the cast.
        /// </summary>
        public event IIFrameRunTimeEvents_InitializeEventHandler Initialize
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // The lock statement releases the monitor even when Advise throws. A failed
                    // Initialize subscription does not block later adds or removes.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_InitializeDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_InitializeDelegate != null && EvSink.m_InitializeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list together with the connection point makes a
                                // later remove return early at the null check, instead of reaching
                                // the released wrapper.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_UnLoadEventHandler UnLoad
        {
            // An UnLoad handler stays advised until a remove is called with an equal delegate.
            // Nothing in the accessors removes it automatically.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_UnLoadDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Each UnLoad remove takes out at most one entry, because the loop stops
                        // at the first match.
                        if (EvSink.m_UnLoadDelegate != null && EvSink.m_UnLoadDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_SaveEventHandler Save
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // The cookie is an int from Advise. It is stored unchanged on the helper and
                    // passed back to Unadvise as the same int.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_SaveDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_SaveDelegate != null && EvSink.m_SaveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // Releasing on the last removal gives the wrapper back as soon as
                                // no handler on any event still needs it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// SaveAs and Save are separate events with separate helper fields. Subscribing to one
        /// never affects entries of the other.
        /// </summary>
        public event IIFrameRunTimeEvents_SaveAsEventHandler SaveAs
        {
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_SaveAsDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A handler subscribed to Save is not matched here even if it is the same
                        // method, because this check reads only m_SaveAsDelegate.
                        if (EvSink.m_SaveAsDelegate != null && EvSink.m_SaveAsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_QueryUnloadEventHandler QueryUnload
        {
            // A QueryUnload subscription made after the list was cleared starts over: Init runs
            // FindConnectionPoint again and replaces both shared fields.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_QueryUnloadDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // Null here means nothing is subscribed on any event. A QueryUnload remove
                    // then has no connection point to touch.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_QueryUnloadDelegate != null && EvSink.m_QueryUnloadDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // When the removed QueryUnload helper was the last one, the
                                // connection point is released. The container, held in
                                // m_ConnectionPointContainer, is kept for a later Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_PaintEventHandler Paint
        {
            // Each Paint handler is advised separately. A Paint handler added three times is three
            // COM connections, and all three stay in the list until removed one by one.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_PaintDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The helper-field check restricts this search to Paint entries. Entries
                        // of other events are passed over even when they sit earlier in the list.
                        if (EvSink.m_PaintDelegate != null && EvSink.m_PaintDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: a list with two Paint helpers gives count 2 on the first
                            // remove, so nothing is released; the second remove sees count 1 and
                            // releases.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_PaintBeforeEventHandler PaintBefore
        {
            // PaintBefore, like Paint, needs no earlier call on the provider. The first add on
            // either event finds the connection point.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Advise is called on the shared connection point object. Every PaintBefore
                    // helper is connected through the same one found by Init.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_PaintBeforeDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Removal relies on delegate equality, not on the helper or the cookie. A
                        // caller never needs to keep anything but the handler it subscribed.
                        if (EvSink.m_PaintBeforeDelegate != null && EvSink.m_PaintBeforeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_AddFormulaEventHandler AddFormula
        {
            // AddFormula and RemoveFormula are separate events. Each has its own add and remove
            // accessors and its own helper field.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // A cookie from this call identifies one AddFormula subscription. Two adds of
                    // the same handler yield two cookies that are unadvised one at a time.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_AddFormulaDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_AddFormulaDelegate != null && EvSink.m_AddFormulaDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // If the removed AddFormula helper was not the only entry, the
                            // connection point stays open for the rest.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_RemoveFormulaEventHandler RemoveFormula
        {
            // Subscribing to RemoveFormula adds an entry exactly like any other event. No accessor
            // here treats this event specially.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_RemoveFormulaDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A RemoveFormula handler never added produces no match. The method
                        // returns with the list and connection point as they were.
                        if (EvSink.m_RemoveFormulaDelegate != null && EvSink.m_RemoveFormulaDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_CursorMoveEventHandler CursorMove
        {
            // Under lock(this), the CursorMove add cannot run between the steps of another event's
            // remove. It sees either the list before that removal or after it.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_CursorMoveDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The null check before Equals is needed because helpers created for other
                        // events leave m_CursorMoveDelegate unset.
                        if (EvSink.m_CursorMoveDelegate != null && EvSink.m_CursorMoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // Only a removal that empties the list ends up here, whichever
                                // event that last helper belonged to.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_ChangeStockEventHandler ChangeStock
        {
            // ChangeStock and TableChangeStock are separate events with separate helper fields.
            // Each keeps its own handlers.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Advise is called with the lock held. A slow response from the COM source
                    // holds up all other subscription changes on this provider.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_ChangeStockDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // An equal delegate subscribed to TableChangeStock is ignored here, since
                        // only m_ChangeStockDelegate is compared.
                        if (EvSink.m_ChangeStockDelegate != null && EvSink.m_ChangeStockDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_TableChangeStockEventHandler TableChangeStock
        {
            // TableChangeStock follows the same path: lazy Init, one Advise per handler, and the
            // entry appended to the shared list.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_TableChangeStockDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // The early return also covers a remove after the list was cleared by the last
                    // removal on some other event.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_TableChangeStockDelegate != null && EvSink.m_TableChangeStockDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: with only TableChangeStock and TableClickStock helpers
                            // subscribed, removing the former sees count 2. The connection point
                            // is kept for the latter.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_TableClickStockEventHandler TableClickStock
        {
            // Each TableClickStock subscription has its own helper and cookie. Removing one
            // handler does not disturb others on the same event.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_TableClickStockDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The match uses delegate equality. A lambda re-created at the remove call
                        // site generally is not equal to the one added, so it may not match.
                        if (EvSink.m_TableClickStockDelegate != null && EvSink.m_TableClickStockDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // Releasing here means the next TableClickStock add, or any add,
                                // must find the connection point again through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_TableSortOkEventHandler TableSortOk
        {
            // TableSortOk is wired identically to the other events: the first add on any event
            // initialises, and each add advises once.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_TableSortOkDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // A null list makes this TableSortOk remove a no-op without an exception.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_TableSortOkDelegate != null && EvSink.m_TableSortOkDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match keeps the removal to exactly one helper
                            // per call.
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_ClickHeaderEventHandler ClickHeader
        {
            // A ClickHeader subscription is independent of Click. They use different helper fields
            // and are matched separately.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // The helper is advised before it is stored. If Advise succeeds, the list
                    // gains exactly one ClickHeader entry with the cookie just returned.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_ClickHeaderDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers from Click never match here, since their m_ClickHeaderDelegate
                        // is unset.
                        if (EvSink.m_ClickHeaderDelegate != null && EvSink.m_ClickHeaderDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_TableInitedEventHandler TableInited
        {
            // TableInited handlers are held the same way. Each add keeps its own COM connection
            // until a matching remove.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_TableInitedDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    // No TableInited remove touches COM when the list is null. Only a live list
                    // leads to Unadvise.
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_TableInitedDelegate != null && EvSink.m_TableInitedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // When the list held only this TableInited helper, the released
                                // wrapper is dropped and both shared fields become null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_RefurbishFinishedEventHandler RefurbishFinished
        {
            // RefurbishFinished shares the one lock. Adding a handler here waits for any add or
            // remove in progress on another event.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_RefurbishFinishedDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matching reads only m_RefurbishFinishedDelegate. Helpers of every other
                        // event are skipped at the null check.
                        if (EvSink.m_RefurbishFinishedDelegate != null && EvSink.m_RefurbishFinishedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // After a match the loop ends, so later entries with an equal
                            // RefurbishFinished delegate stay subscribed.
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_CalcGridMaxMinEventHandler CalcGridMaxMin
        {
            // CalcGridMaxMin subscriptions each create a new helper. None is reused or shared
            // between handlers.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // The cookie written here is the one value later needed to disconnect this
                    // CalcGridMaxMin handler.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_CalcGridMaxMinDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_CalcGridMaxMinDelegate != null && EvSink.m_CalcGridMaxMinDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // count is still the size before RemoveAt. A value of 1 means the list
                            // is now empty, not that one entry remains.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_CalcDataEventHandler CalcData
        {
            // CalcData and CalcDataed are separate events. Each has its own helper field and its
            // own matching in remove.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // A CalcData handler added again after all removals triggers Init once more
                    // before this Advise.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_CalcDataDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only helpers whose m_CalcDataDelegate equals the handler are candidates.
                        // The first such one in subscription order is removed.
                        if (EvSink.m_CalcDataDelegate != null && EvSink.m_CalcDataDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_CalcDataedEventHandler CalcDataed
        {
            // CalcDataed is subscribed exactly like CalcData, but its handler is stored in
            // m_CalcDataedDelegate.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_CalcDataedDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // An equal delegate stored for CalcData is not compared here, so it cannot
                        // be removed by a CalcDataed remove.
                        if (EvSink.m_CalcDataedDelegate != null && EvSink.m_CalcDataedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_StartTarderEventHandler StartTarder
        {
            // StartTarder and EndTarder are separate events, each with its own delegate field on
            // the helper.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // As with every event, Advise here is made while holding lock(this). Its
                    // cookie goes onto the helper before the list is updated.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_StartTarderDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A StartTarder remove with a handler that matches no entry leaves every
                        // connection as it was.
                        if (EvSink.m_StartTarderDelegate != null && EvSink.m_StartTarderDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        public event IIFrameRunTimeEvents_EndTarderEventHandler EndTarder
        {
            // EndTarder follows the same add and remove pattern as every other event on this
            // provider.
            add
            {
                IIFrameRunTimeEvents_SinkHelper helper;
                int cookie;

                lock(this)
                {
                    // 不要急于初始化，直到它们请求一个接口
                    if (m_ConnectionPoint == null){ Init(); }
                    helper = new IIFrameRunTimeEvents_SinkHelper();
                    cookie = 0;

                    // Each EndTarder add yields a new connection and cookie, even when the same
                    // handler is already subscribed.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;
                    helper.m_EndTarderDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }

            remove
            {
                int count;
                int index;
                IIFrameRunTimeEvents_SinkHelper EvSink;
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (EvSink.m_EndTarderDelegate != null && EvSink.m_EndTarderDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (count == 1)
                            {
                                // This last-entry release is the same for every event. Whichever
                                // removal empties the shared list frees the connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Teardown runs first. If it throws, SuppressFinalize is not reached and the object stays
        /// registered for finalization. Dispose does not take lock(this), unlike the event
        /// accessors.
        /// </summary>
        public void Dispose()
        {
            // The finalizer's teardown is run here on demand. The next line stops the runtime from calling it
            // again for this object.
            Teardown();
            GC.SuppressFinalize(this);
        }
    }
}
