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
            // The cast queries the wrapped COM object for IConnectionPointContainer and throws
            // InvalidCastException if the object lacks it. No connection is opened here. That
            // waits until the first handler is added.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        // IConnectionPointContainer 成员 
        private IConnectionPointContainer m_ConnectionPointContainer;

        // 初始化事件接口连接点为可用状态
        private void Init()
        {
            // Init is reached only when m_ConnectionPoint is null. m_ConnectionPoint and
            // m_aEventSinkHelpers are set and cleared together, so creating a new list here never
            // discards helpers that are still advised.
            IConnectionPoint tmp = null;
            // This GUID names the outgoing interface whose connection point is looked up. It has
            // to match the interface the sink helper implements, or Advise fails.
            Guid g = new Guid("ab300b51-2957-4792-88d6-e0c81c848996");
            // The ComTypes declaration returns no HRESULT, so a container with no connection point
            // for this interface makes the call throw. The fields then stay null, and the next add
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            // The connection point is assigned only after the lookup returned without throwing.
            m_ConnectionPoint = tmp;

            // The list is created only together with a live connection point, so remove can treat
            // a null list as meaning nothing is connected.
            m_aEventSinkHelpers = new ArrayList();
        }
        // 处理程序，添加和移除
        public void add_SPLITERCHANGE(IIFrameRunTimeEvents_SPLITERCHANGEEventHandler handler)
        {
            IIFrameRunTimeEvents_SinkHelper helper;
            int cookie;

            // Every add and remove method locks the same object. Init, Advise, Unadvise and list
            // edits therefore never interleave between threads.
            lock(this)
            {
                // 不要急于初始化，直到它们请求一个接口
                if (m_ConnectionPoint == null){ Init(); }
                // A new helper is made for every handler, and only the one delegate field for this
                // event is set on it. Remove relies on this to tell helpers apart by event.
                helper = new IIFrameRunTimeEvents_SinkHelper();
                cookie = 0;

                // Each handler gets its own Advise call and its own cookie, even when several
                // handlers are attached to the same event, so each can later be detached on its
                // own.
                m_ConnectionPoint.Advise(helper, out cookie);

                // The cookie is stored on the helper before it goes into the list, because remove
                // reads it from there to call Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_SPLITERCHANGEDelegate = handler;

                // If Advise throws, the exception leaves before this line. The list therefore only
                // holds helpers that were advised successfully.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one SPLITERCHANGE handler equal to the one given. The connection point is
        /// released when this was the last helper of any event.
        /// </summary>
        public void remove_SPLITERCHANGE(IIFrameRunTimeEvents_SPLITERCHANGEEventHandler handler)
        {
            int count;
            int index;
            IIFrameRunTimeEvents_SinkHelper EvSink;
            lock (this)
            {
                // A null list means nothing has been added since construction or since the last
                // handler was removed, so there is nothing to detach. A handler that was never
                // added simply finds no match, and the call returns without change.
                if (m_aEventSinkHelpers == null) return;

                count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    EvSink = (IIFrameRunTimeEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Helpers made for other events leave this field null, so the null check skips
                    // them before Equals is called. Delegate equality compares target and method,
                    // so a fresh delegate built from the same method on the same instance still
                    // matches the one that was added.
                    if (EvSink.m_SPLITERCHANGEDelegate != null && EvSink.m_SPLITERCHANGEDelegate.Equals(handler))
                    {
                        // Removing from the list while indexing it works only because the loop
                        // breaks right after. Going on would skip the next element and index past
                        // the shortened list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie returned by Advise is the only key the connection point takes
                        // to drop this sink. EvSink still holds it after RemoveAt, so the order of
                        // these two lines does not matter for the cookie.
                        m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                        // count was read before RemoveAt, so count == 1 means the list has just
                        // become empty. The list is shared by every event on this provider. The
                        // connection point therefore stays open while a handler of any event type
                        // is still attached, and is released only when the last one of all goes.
                        if (count == 1)
                        {
                            // ReleaseComObject drops this wrapper's hold on the connection point,
                            // and the field is nulled straight after so no later call reaches the
                            // released object. Both fields go null together, so the next add of
                            // any event runs Init again and starts a new list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed. Adding the same handler twice
                        // makes two helpers with two cookies, and it takes two removes to detach
                        // both.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Attaches a KeyPress handler through its own sink and cookie. The same steps and lazy
        /// Init as the SPLITERCHANGE add apply.
        /// </summary>
        public void add_KeyPress(IIFrameRunTimeEvents_KeyPressEventHandler handler)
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
                helper.m_KeyPressDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches the first KeyPress helper whose delegate equals the handler. Only
        /// m_KeyPressDelegate is compared, so handlers of other events are left alone.
        /// </summary>
        public void remove_KeyPress(IIFrameRunTimeEvents_KeyPressEventHandler handler)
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

                    if (EvSink.m_KeyPressDelegate != null && EvSink.m_KeyPressDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a KeyUp handler. Each call advises a separate helper, so repeated adds of the
        /// same handler are all kept.
        /// </summary>
        public void add_KeyUp(IIFrameRunTimeEvents_KeyUpEventHandler handler)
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
                helper.m_KeyUpDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one KeyUp handler. A remove with no match, or before any add, leaves everything
        /// as it was.
        /// </summary>
        public void remove_KeyUp(IIFrameRunTimeEvents_KeyUpEventHandler handler)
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

                    if (EvSink.m_KeyUpDelegate != null && EvSink.m_KeyUpDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a MouseDown handler, opening the connection point first if no handler of any
        /// event is attached.
        /// </summary>
        public void add_MouseDown(IIFrameRunTimeEvents_MouseDownEventHandler handler)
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
                helper.m_MouseDownDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one MouseDown handler. The shared connection point closes only when the list
        /// drops from one helper to none.
        /// </summary>
        public void remove_MouseDown(IIFrameRunTimeEvents_MouseDownEventHandler handler)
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

                    if (EvSink.m_MouseDownDelegate != null && EvSink.m_MouseDownDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a MouseMove handler with its own cookie, kept on the helper for the matching
        /// remove.
        /// </summary>
        public void add_MouseMove(IIFrameRunTimeEvents_MouseMoveEventHandler handler)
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
                helper.m_MouseMoveDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one MouseMove handler. Helpers whose m_MouseMoveDelegate is null belong to
        /// other events and are skipped.
        /// </summary>
        public void remove_MouseMove(IIFrameRunTimeEvents_MouseMoveEventHandler handler)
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

                    if (EvSink.m_MouseMoveDelegate != null && EvSink.m_MouseMoveDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a MouseUp handler under the shared lock.
        /// </summary>
        public void add_MouseUp(IIFrameRunTimeEvents_MouseUpEventHandler handler)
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
                helper.m_MouseUpDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches the first MouseUp helper matching the handler. The loop stops there, so
        /// duplicates need one remove each.
        /// </summary>
        public void remove_MouseUp(IIFrameRunTimeEvents_MouseUpEventHandler handler)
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

                    if (EvSink.m_MouseUpDelegate != null && EvSink.m_MouseUpDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Load handler. Like every add, it creates the helper list if it is null.
        /// </summary>
        public void add_Load(IIFrameRunTimeEvents_LoadEventHandler handler)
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
                helper.m_LoadDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Load handler and, if it was the last helper of all, releases the connection
        /// point.
        /// </summary>
        public void remove_Load(IIFrameRunTimeEvents_LoadEventHandler handler)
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

                    if (EvSink.m_LoadDelegate != null && EvSink.m_LoadDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Close handler through a dedicated sink helper.
        /// </summary>
        public void add_Close(IIFrameRunTimeEvents_CloseEventHandler handler)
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
                helper.m_CloseDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Close handler. The cookie saved at add time is passed to Unadvise.
        /// </summary>
        public void remove_Close(IIFrameRunTimeEvents_CloseEventHandler handler)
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

                    if (EvSink.m_CloseDelegate != null && EvSink.m_CloseDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a FocusChange handler.
        /// </summary>
        public void add_FocusChange(IIFrameRunTimeEvents_FocusChangeEventHandler handler)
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
                helper.m_FocusChangeDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one FocusChange handler, matched by delegate equality on m_FocusChangeDelegate.
        /// </summary>
        public void remove_FocusChange(IIFrameRunTimeEvents_FocusChangeEventHandler handler)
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

                    if (EvSink.m_FocusChangeDelegate != null && EvSink.m_FocusChangeDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Click handler. Each add costs one Advise on the connection point.
        /// </summary>
        public void add_Click(IIFrameRunTimeEvents_ClickEventHandler handler)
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
                helper.m_ClickDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Click handler. Removing an unknown handler is a no-op.
        /// </summary>
        public void remove_Click(IIFrameRunTimeEvents_ClickEventHandler handler)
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

                    if (EvSink.m_ClickDelegate != null && EvSink.m_ClickDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a DblClick handler with its own cookie.
        /// </summary>
        public void add_DblClick(IIFrameRunTimeEvents_DblClickEventHandler handler)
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
                helper.m_DblClickDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one DblClick handler. The list and connection point are cleared together when
        /// it empties.
        /// </summary>
        public void remove_DblClick(IIFrameRunTimeEvents_DblClickEventHandler handler)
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

                    if (EvSink.m_DblClickDelegate != null && EvSink.m_DblClickDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a KeyDown handler, opening the connection point on first use.
        /// </summary>
        public void add_KeyDown(IIFrameRunTimeEvents_KeyDownEventHandler handler)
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
                helper.m_KeyDownDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one KeyDown handler. Only the first equal delegate is removed.
        /// </summary>
        public void remove_KeyDown(IIFrameRunTimeEvents_KeyDownEventHandler handler)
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

                    if (EvSink.m_KeyDownDelegate != null && EvSink.m_KeyDownDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Zoom handler.
        /// </summary>
        public void add_Zoom(IIFrameRunTimeEvents_ZoomEventHandler handler)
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
                helper.m_ZoomDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Zoom handler. This returns at once if nothing is connected.
        /// </summary>
        public void remove_Zoom(IIFrameRunTimeEvents_ZoomEventHandler handler)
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

                    if (EvSink.m_ZoomDelegate != null && EvSink.m_ZoomDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches an Activate handler through a new sink helper.
        /// </summary>
        public void add_Activate(IIFrameRunTimeEvents_ActivateEventHandler handler)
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
                helper.m_ActivateDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Activate handler and unadvises its cookie.
        /// </summary>
        public void remove_Activate(IIFrameRunTimeEvents_ActivateEventHandler handler)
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

                    if (EvSink.m_ActivateDelegate != null && EvSink.m_ActivateDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Deactivate handler.
        /// </summary>
        public void add_Deactivate(IIFrameRunTimeEvents_DeactivateEventHandler handler)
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
                helper.m_DeactivateDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Deactivate handler. The connection point stays open while any other helper
        /// remains.
        /// </summary>
        public void remove_Deactivate(IIFrameRunTimeEvents_DeactivateEventHandler handler)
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

                    if (EvSink.m_DeactivateDelegate != null && EvSink.m_DeactivateDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a GotFocus handler, kept separate from FocusChange by its own delegate field.
        /// </summary>
        public void add_GotFocus(IIFrameRunTimeEvents_GotFocusEventHandler handler)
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
                helper.m_GotFocusDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one GotFocus handler. Only m_GotFocusDelegate is compared.
        /// </summary>
        public void remove_GotFocus(IIFrameRunTimeEvents_GotFocusEventHandler handler)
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

                    if (EvSink.m_GotFocusDelegate != null && EvSink.m_GotFocusDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches an Initialize handler. This event is unrelated to the private Init method,
        /// which only opens the connection point.
        /// </summary>
        public void add_Initialize(IIFrameRunTimeEvents_InitializeEventHandler handler)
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
                helper.m_InitializeDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Initialize handler.
        /// </summary>
        public void remove_Initialize(IIFrameRunTimeEvents_InitializeEventHandler handler)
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

                    if (EvSink.m_InitializeDelegate != null && EvSink.m_InitializeDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches an UnLoad handler.
        /// </summary>
        public void add_UnLoad(IIFrameRunTimeEvents_UnLoadEventHandler handler)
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
                helper.m_UnLoadDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one UnLoad handler. When it is the last helper, the connection point is
        /// released and both fields are nulled.
        /// </summary>
        public void remove_UnLoad(IIFrameRunTimeEvents_UnLoadEventHandler handler)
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

                    if (EvSink.m_UnLoadDelegate != null && EvSink.m_UnLoadDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Save handler through its own Advise call.
        /// </summary>
        public void add_Save(IIFrameRunTimeEvents_SaveEventHandler handler)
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
                helper.m_SaveDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Save handler. Handlers attached for SaveAs are not touched.
        /// </summary>
        public void remove_Save(IIFrameRunTimeEvents_SaveEventHandler handler)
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

                    if (EvSink.m_SaveDelegate != null && EvSink.m_SaveDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a SaveAs handler.
        /// </summary>
        public void add_SaveAs(IIFrameRunTimeEvents_SaveAsEventHandler handler)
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
                helper.m_SaveAsDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one SaveAs handler, matched on m_SaveAsDelegate only.
        /// </summary>
        public void remove_SaveAs(IIFrameRunTimeEvents_SaveAsEventHandler handler)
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

                    if (EvSink.m_SaveAsDelegate != null && EvSink.m_SaveAsDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a QueryUnload handler.
        /// </summary>
        public void add_QueryUnload(IIFrameRunTimeEvents_QueryUnloadEventHandler handler)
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
                helper.m_QueryUnloadDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one QueryUnload handler. Duplicates need one remove per add.
        /// </summary>
        public void remove_QueryUnload(IIFrameRunTimeEvents_QueryUnloadEventHandler handler)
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

                    if (EvSink.m_QueryUnloadDelegate != null && EvSink.m_QueryUnloadDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a Paint handler.
        /// </summary>
        public void add_Paint(IIFrameRunTimeEvents_PaintEventHandler handler)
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
                helper.m_PaintDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one Paint handler. Helpers attached for PaintBefore are skipped because their
        /// m_PaintDelegate is null.
        /// </summary>
        public void remove_Paint(IIFrameRunTimeEvents_PaintEventHandler handler)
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

                    if (EvSink.m_PaintDelegate != null && EvSink.m_PaintDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a PaintBefore handler with its own sink and cookie.
        /// </summary>
        public void add_PaintBefore(IIFrameRunTimeEvents_PaintBeforeEventHandler handler)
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
                helper.m_PaintBeforeDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one PaintBefore handler.
        /// </summary>
        public void remove_PaintBefore(IIFrameRunTimeEvents_PaintBeforeEventHandler handler)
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

                    if (EvSink.m_PaintBeforeDelegate != null && EvSink.m_PaintBeforeDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches an AddFormula handler, opening the connection point if none is open.
        /// </summary>
        public void add_AddFormula(IIFrameRunTimeEvents_AddFormulaEventHandler handler)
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
                helper.m_AddFormulaDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one AddFormula handler.
        /// </summary>
        public void remove_AddFormula(IIFrameRunTimeEvents_AddFormulaEventHandler handler)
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

                    if (EvSink.m_AddFormulaDelegate != null && EvSink.m_AddFormulaDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a RemoveFormula handler. Despite the name, it adds a handler like the others.
        /// </summary>
        public void add_RemoveFormula(IIFrameRunTimeEvents_RemoveFormulaEventHandler handler)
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
                helper.m_RemoveFormulaDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one RemoveFormula handler, matched on m_RemoveFormulaDelegate.
        /// </summary>
        public void remove_RemoveFormula(IIFrameRunTimeEvents_RemoveFormulaEventHandler handler)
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

                    if (EvSink.m_RemoveFormulaDelegate != null && EvSink.m_RemoveFormulaDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a CursorMove handler.
        /// </summary>
        public void add_CursorMove(IIFrameRunTimeEvents_CursorMoveEventHandler handler)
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
                helper.m_CursorMoveDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one CursorMove handler and unadvises its cookie.
        /// </summary>
        public void remove_CursorMove(IIFrameRunTimeEvents_CursorMoveEventHandler handler)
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

                    if (EvSink.m_CursorMoveDelegate != null && EvSink.m_CursorMoveDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a ChangeStock handler.
        /// </summary>
        public void add_ChangeStock(IIFrameRunTimeEvents_ChangeStockEventHandler handler)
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
                helper.m_ChangeStockDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one ChangeStock handler. Helpers for TableChangeStock are kept, since a
        /// different field is checked.
        /// </summary>
        public void remove_ChangeStock(IIFrameRunTimeEvents_ChangeStockEventHandler handler)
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

                    if (EvSink.m_ChangeStockDelegate != null && EvSink.m_ChangeStockDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a TableChangeStock handler.
        /// </summary>
        public void add_TableChangeStock(IIFrameRunTimeEvents_TableChangeStockEventHandler handler)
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
                helper.m_TableChangeStockDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one TableChangeStock handler.
        /// </summary>
        public void remove_TableChangeStock(IIFrameRunTimeEvents_TableChangeStockEventHandler handler)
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

                    if (EvSink.m_TableChangeStockDelegate != null && EvSink.m_TableChangeStockDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a TableClickStock handler through a new helper.
        /// </summary>
        public void add_TableClickStock(IIFrameRunTimeEvents_TableClickStockEventHandler handler)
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
                helper.m_TableClickStockDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one TableClickStock handler.
        /// </summary>
        public void remove_TableClickStock(IIFrameRunTimeEvents_TableClickStockEventHandler handler)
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

                    if (EvSink.m_TableClickStockDelegate != null && EvSink.m_TableClickStockDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a TableSortOk handler.
        /// </summary>
        public void add_TableSortOk(IIFrameRunTimeEvents_TableSortOkEventHandler handler)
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
                helper.m_TableSortOkDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one TableSortOk handler. This returns early when no handler of any event is
        /// attached.
        /// </summary>
        public void remove_TableSortOk(IIFrameRunTimeEvents_TableSortOkEventHandler handler)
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

                    if (EvSink.m_TableSortOkDelegate != null && EvSink.m_TableSortOkDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a ClickHeader handler.
        /// </summary>
        public void add_ClickHeader(IIFrameRunTimeEvents_ClickHeaderEventHandler handler)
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
                helper.m_ClickHeaderDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one ClickHeader handler.
        /// </summary>
        public void remove_ClickHeader(IIFrameRunTimeEvents_ClickHeaderEventHandler handler)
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

                    if (EvSink.m_ClickHeaderDelegate != null && EvSink.m_ClickHeaderDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a TableInited handler.
        /// </summary>
        public void add_TableInited(IIFrameRunTimeEvents_TableInitedEventHandler handler)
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
                helper.m_TableInitedDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one TableInited handler, releasing the connection point if the list empties.
        /// </summary>
        public void remove_TableInited(IIFrameRunTimeEvents_TableInitedEventHandler handler)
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

                    if (EvSink.m_TableInitedDelegate != null && EvSink.m_TableInitedDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a RefurbishFinished handler.
        /// </summary>
        public void add_RefurbishFinished(IIFrameRunTimeEvents_RefurbishFinishedEventHandler handler)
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
                helper.m_RefurbishFinishedDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one RefurbishFinished handler.
        /// </summary>
        public void remove_RefurbishFinished(IIFrameRunTimeEvents_RefurbishFinishedEventHandler handler)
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

                    if (EvSink.m_RefurbishFinishedDelegate != null && EvSink.m_RefurbishFinishedDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a CalcGridMaxMin handler.
        /// </summary>
        public void add_CalcGridMaxMin(IIFrameRunTimeEvents_CalcGridMaxMinEventHandler handler)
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
                helper.m_CalcGridMaxMinDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one CalcGridMaxMin handler.
        /// </summary>
        public void remove_CalcGridMaxMin(IIFrameRunTimeEvents_CalcGridMaxMinEventHandler handler)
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

                    if (EvSink.m_CalcGridMaxMinDelegate != null && EvSink.m_CalcGridMaxMinDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a CalcData handler.
        /// </summary>
        public void add_CalcData(IIFrameRunTimeEvents_CalcDataEventHandler handler)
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
                helper.m_CalcDataDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one CalcData handler. Helpers for CalcDataed use a different field and are not
        /// matched.
        /// </summary>
        public void remove_CalcData(IIFrameRunTimeEvents_CalcDataEventHandler handler)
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

                    if (EvSink.m_CalcDataDelegate != null && EvSink.m_CalcDataDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a CalcDataed handler.
        /// </summary>
        public void add_CalcDataed(IIFrameRunTimeEvents_CalcDataedEventHandler handler)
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
                helper.m_CalcDataedDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one CalcDataed handler.
        /// </summary>
        public void remove_CalcDataed(IIFrameRunTimeEvents_CalcDataedEventHandler handler)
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

                    if (EvSink.m_CalcDataedDelegate != null && EvSink.m_CalcDataedDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches a StartTarder handler.
        /// </summary>
        public void add_StartTarder(IIFrameRunTimeEvents_StartTarderEventHandler handler)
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
                helper.m_StartTarderDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one StartTarder handler.
        /// </summary>
        public void remove_StartTarder(IIFrameRunTimeEvents_StartTarderEventHandler handler)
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

                    if (EvSink.m_StartTarderDelegate != null && EvSink.m_StartTarderDelegate.Equals(handler))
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
        /// <summary>
        /// Attaches an EndTarder handler, the last event this provider exposes.
        /// </summary>
        public void add_EndTarder(IIFrameRunTimeEvents_EndTarderEventHandler handler)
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
                helper.m_EndTarderDelegate = handler;

                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one EndTarder handler. The same rules apply as for the others: first match
        /// only, a no-op when absent, and the release happens when the shared list empties.
        /// </summary>
        public void remove_EndTarder(IIFrameRunTimeEvents_EndTarderEventHandler handler)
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

                    if (EvSink.m_EndTarderDelegate != null && EvSink.m_EndTarderDelegate.Equals(handler))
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

        /// <summary>
        /// Dispose runs the same cleanup as finalization, but at a time the caller chooses.
        /// </summary>
        public void Dispose()
        {
            // Finalize is run here on demand. The next line stops the runtime from calling it
            // again for this object.
            Finalize();
            // Without this call the object would stay on the finalization queue and be finalized a
            // second time later.
            GC.SuppressFinalize(this);
        }
    }
}
