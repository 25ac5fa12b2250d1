/*
 * Connects COM connection-point events to .NET delegates for several event interfaces. Each
 * EventProvider casts the object it is given to IConnectionPointContainer and, on the first
 * handler added, looks up the connection point for its event interface's GUID. Every added handler
 * gets its own SinkHelper. That helper is advised to the connection point, keeps the returned
 * cookie and is stored in a list. The COM side calls the sink's interface methods, and each sink
 * forwards only to the one delegate it holds. Removing a handler unadvises the matching sink, and
 * removing the last one releases the connection point so the next add starts over.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    ///   FenroTor.IIToolBarEvents_SinkHelper クラス用のイベント入力インターフェイス。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IIToolBarEvents_SinkHelper : FenroTor.IIToolBarEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink, kept so the sink can later be passed to
        /// Unadvise on the same connection point. Zero means it was never advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so sinks can only be created inside this assembly.
        /// </summary>
        internal IIToolBarEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }


    /// <summary>
    ///   FenroTor.IIToolBarEvents インターフェイス用のコネクション ポイント サポート。
    /// </summary>
    internal sealed partial class IIToolBarEvents_EventProvider : FenroTor.IIToolBarEvents_Event, IDisposable
    {
        /// <summary>
        /// Taken from the object passed to the constructor and used only by Init to find the
        /// connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised. Null before Init runs and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs. A null value here is what makes an add accessor call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for this provider's event interface and starts a new, empty
        /// sink list. Because the container method returns no HRESULT, a lookup failure is thrown
        /// as an exception before either field is set.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Event interface identifier, built with Guid(byte[]), which needs exactly 16 bytes.
            // It must be the interface the matching SinkHelper implements.
            Guid guidEventInterface = new Guid(new byte[] {
                0xBC, 0xFA, 0x8F, 0xE1,
                0x8F, 0xB4,
                0xCB, 0x49,
                0xB3, 0x7B, 0x95, 0xFA, 0xB3, 0x45, 0xFF, 0xF0 });

            m_ConnectionPointContainer.FindConnectionPoint(ref guidEventInterface, out pConnectionPoint);
            // The connection point is stored before the list. Add accessors use this field alone
            // to decide whether Init is needed.
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Throws InvalidCastException if RCWObj does not support IConnectionPointContainer. No
        /// connection is made here; that waits for the first handler to be added.
        /// </summary>
        public IIToolBarEvents_EventProvider(Object RCWObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Cleanup is done by Teardown. SuppressFinalize then tells the runtime not to finalize
        /// this object again.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }

}

namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    ///   FenroTor.IINetWorkEvents_SinkHelper クラス用のイベント入力インターフェイス。
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IINetWorkEvents_SinkHelper : FenroTor.IINetWorkEvents
    {
        /// <summary>
        /// Set only on a sink created by the provider's RequestFormula add accessor. It stays null
        /// on sinks created for the other events.
        /// </summary>
        public FenroTor.IINetWorkEvents_RequestFormulaEventHandler m_RequestFormulaDelegate;

        #region IINetWorkEvents メンバ

        /// <summary>
        /// Every sink of this interface receives every event, but only the sink holding this
        /// delegate forwards it. Result is by reference, so a value the handler assigns goes back
        /// to the component.
        /// </summary>
        public void RequestFormula(string UserName, string FormulaName, ref object Result)
        {
            if (m_RequestFormulaDelegate != null)
                m_RequestFormulaDelegate(UserName, FormulaName, ref Result);
            return;
        }

        #endregion

        /// <summary>
        /// Set only on a sink created by the UserLogin add accessor.
        /// </summary>
        public FenroTor.IINetWorkEvents_UserLoginEventHandler m_UserLoginDelegate;

        #region IINetWorkEvents メンバ

        /// <summary>
        /// Result is by reference, so a value the handler assigns is returned to the caller.
        /// Sinks registered for other events leave it untouched.
        /// </summary>
        public void UserLogin(short LoginType, string Name, string Password, ref object Result)
        {
            if (m_UserLoginDelegate != null)
                m_UserLoginDelegate(LoginType, Name, Password, ref Result);
            return;
        }

        #endregion

        /// <summary>
        /// Set only on a sink created by the UserReceive add accessor.
        /// </summary>
        public FenroTor.IINetWorkEvents_UserReceiveEventHandler m_UserReceiveDelegate;

        #region IINetWorkEvents メンバ

        /// <summary>
        /// Result is by reference, so the handler's assignment is returned to the component.
        /// Sinks without this delegate do nothing.
        /// </summary>
        public void UserReceive(string ServerName, string Data, ref object Result)
        {
            if (m_UserReceiveDelegate != null)
                m_UserReceiveDelegate(ServerName, Data, ref Result);
            return;
        }

        #endregion

        /// <summary>
        /// Set only on a sink created by the ReceiveType add accessor.
        /// </summary>
        public FenroTor.IINetWorkEvents_ReceiveTypeEventHandler m_ReceiveTypeDelegate;

        #region IINetWorkEvents メンバ

        /// <summary>
        /// Both arguments are passed by value, so nothing the handler does reaches the caller.
        /// Sinks made for other events ignore this call.
        /// </summary>
        public void ReceiveType(string ServerName, short MsgType)
        {
            if (m_ReceiveTypeDelegate != null)
                m_ReceiveTypeDelegate(ServerName, MsgType);
            return;
        }

        #endregion

        /// <summary>
        /// Cookie from Advise. The provider's remove accessors pass it to Unadvise to disconnect
        /// this exact sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Clears every delegate, so a new sink forwards nothing until its add accessor sets
        /// exactly one of them.
        /// </summary>
        internal IINetWorkEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RequestFormulaDelegate = null;
            m_UserLoginDelegate = null;
            m_UserReceiveDelegate = null;
            m_ReceiveTypeDelegate = null;
        }
    }

    /// <summary>
    ///   FenroTor.IINetWorkEvents インターフェイス用のコネクション ポイント サポート。
    /// </summary>
    internal sealed partial class IINetWorkEvents_EventProvider : FenroTor.IINetWorkEvents_Event, IDisposable
    {
        /// <summary>
        /// Container from the constructor argument, used only to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// List of advised sinks. It is null both before the first add and after the last remove,
        /// so remove checks it first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the network events. Null means Init has not run, or that it was
        /// released after the last handler was removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the network event interface and replaces any earlier
        /// sink list with an empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Sixteen-byte identifier of the network event interface, passed to
            // FindConnectionPoint.
            Guid guidEventInterface = new Guid(new byte[] {
                0xDC, 0x71, 0xDF, 0xC8,
                0x90, 0x6D,
                0xD9, 0x42,
                0xAE, 0x72, 0x29, 0xE4, 0xEE, 0x1C, 0x5E, 0xF9 });

            m_ConnectionPointContainer.FindConnectionPoint(ref guidEventInterface, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        //    RequestFormulaイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IINetWorkEvents_RequestFormulaEventHandler RequestFormula
        {
            // First add: the connection point is null, so Init runs, then one sink is advised and
            // stored. Later adds reuse the connection point and add one more sink each. Adding the
            // same delegate twice creates two sinks, so it runs twice per event and needs two
            // removes.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IINetWorkEvents_SinkHelper helper = new FenroTor.IINetWorkEvents_SinkHelper();
                    int cookie = 0;
                    // The sink is advised before its delegate is set. An event arriving in that
                    // gap finds a null delegate and is dropped.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_RequestFormulaDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Scans the sinks in order and disconnects only the first whose RequestFormula
            // delegate equals value. A delegate that was never added changes nothing.
            remove
            {
                lock (this)
                {
                    // Nothing has been added, or everything was already removed, so there is no
                    // sink to find and no connection point to touch.
                    if (m_aEventSinkHelpers == null)
                        return;

                    // cnt is the count before removal. For example, with one sink cnt is 1,
                    // RemoveAt(0) empties the list, and the connection point is released.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IINetWorkEvents_SinkHelper helper = (FenroTor.IINetWorkEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_RequestFormulaDelegate != null) && (helper.m_RequestFormulaDelegate.Equals(value)))
                        {
                            // The list shifts after RemoveAt, but the loop breaks right after, so
                            // the stale index and cnt are never used again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                // Releasing the connection point and nulling both fields makes the
                                // next add run Init again, rebuilding the connection point and the
                                // list.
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
        //    UserLoginイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IINetWorkEvents_UserLoginEventHandler UserLogin
        {
            // Same pattern as RequestFormula, except the new sink carries only a UserLogin
            // delegate.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IINetWorkEvents_SinkHelper helper = new FenroTor.IINetWorkEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UserLoginDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Disconnects the first sink whose UserLogin delegate equals value. The connection
            // point is released when that sink was the only one left.
            remove
            {
                lock (this)
                {
                    // Returns without error when nothing is registered.
                    if (m_aEventSinkHelpers == null)
                        return;

                    // Count taken before removal. A value of 1 means this removal empties the
                    // list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IINetWorkEvents_SinkHelper helper = (FenroTor.IINetWorkEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_UserLoginDelegate != null) && (helper.m_UserLoginDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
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
        //    UserReceiveイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IINetWorkEvents_UserReceiveEventHandler UserReceive
        {
            // Creates the connection point on demand, then advises a new sink that carries only
            // the UserReceive delegate.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IINetWorkEvents_SinkHelper helper = new FenroTor.IINetWorkEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UserReceiveDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Finds the sink holding an equal UserReceive delegate, unadvises it by its cookie,
            // and drops the connection point if it was the last sink.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    // Count taken before removal, so cnt <= 1 means the list is now empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IINetWorkEvents_SinkHelper helper = (FenroTor.IINetWorkEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_UserReceiveDelegate != null) && (helper.m_UserReceiveDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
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
        //    ReceiveTypeイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IINetWorkEvents_ReceiveTypeEventHandler ReceiveType
        {
            // Advises a new sink that carries only the ReceiveType delegate, running Init first if
            // no connection point is held.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IINetWorkEvents_SinkHelper helper = new FenroTor.IINetWorkEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ReceiveTypeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Removes only the first sink with an equal ReceiveType delegate. The loop stops after
            // that match.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    // Count taken before removal. A value of 1 means this was the last sink and
                    // the connection point will be released.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IINetWorkEvents_SinkHelper helper = (FenroTor.IINetWorkEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ReceiveTypeDelegate != null) && (helper.m_ReceiveTypeDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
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
        /// RCWObj must support IConnectionPointContainer, or the cast throws. Connection is
        /// deferred until the first add.
        /// </summary>
        public IINetWorkEvents_EventProvider(Object RCWObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Cleanup is left to Teardown. SuppressFinalize then stops the runtime from finalizing
        /// this object again.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }

}

namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    ///   FenroTor.IIMenuEvents_SinkHelper クラス用のイベント入力インターフェイス。
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IIMenuEvents_SinkHelper : FenroTor.IIMenuEvents
    {
        /// <summary>
        /// Set only on a sink created by the Command add accessor.
        /// </summary>
        public FenroTor.IIMenuEvents_CommandEventHandler m_CommandDelegate;

        #region IIMenuEvents メンバ

        /// <summary>
        /// Cmd is passed by value to the delegate. Sinks created for Show have no Command delegate
        /// and ignore the call.
        /// </summary>
        public void Command(short Cmd)
        {
            if (m_CommandDelegate != null)
                m_CommandDelegate(Cmd);
            return;
        }

        #endregion

        /// <summary>
        /// Set only on a sink created by the Show add accessor.
        /// </summary>
        public FenroTor.IIMenuEvents_ShowEventHandler m_ShowDelegate;

        #region IIMenuEvents メンバ

        public void Show()
        {
            if (m_ShowDelegate != null)
                m_ShowDelegate();
            return;
        }

        #endregion

        /// <summary>
        /// Cookie from Advise, used by the menu provider's remove accessors to disconnect this
        /// sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Both delegates start null. Each add accessor sets just one of them.
        /// </summary>
        internal IIMenuEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CommandDelegate = null;
            m_ShowDelegate = null;
        }
    }

    /// <summary>
    ///   FenroTor.IIMenuEvents インターフェイス用のコネクション ポイント サポート。
    /// </summary>
    internal sealed partial class IIMenuEvents_EventProvider : FenroTor.IIMenuEvents_Event, IDisposable
    {
        /// <summary>
        /// Container from the constructor argument, used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised menu sinks. Null before the first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no menu handlers are connected, so the next add must call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the menu event interface and starts a new, empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Sixteen-byte identifier of the menu event interface, used to look up its connection
            // point.
            Guid guidEventInterface = new Guid(new byte[] {
                0x22, 0x38, 0xD9, 0x22,
                0x0E, 0xDA,
                0xEB, 0x49,
                0x83, 0x31, 0x23, 0x19, 0x69, 0xF8, 0x03, 0xD4 });

            m_ConnectionPointContainer.FindConnectionPoint(ref guidEventInterface, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        //    Commandイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IIMenuEvents_CommandEventHandler Command
        {
            // Runs Init if needed, advises a new sink, records its cookie and sets only its
            // Command delegate. Each add makes a separate sink.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IIMenuEvents_SinkHelper helper = new FenroTor.IIMenuEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_CommandDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Disconnects the first sink whose Command delegate equals value. If that was the only
            // sink, it releases the connection point.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    // Count taken before removal. With two sinks cnt is 2, so removing one keeps
                    // the connection point alive.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IIMenuEvents_SinkHelper helper = (FenroTor.IIMenuEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_CommandDelegate != null) && (helper.m_CommandDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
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
        //    Showイベント を受け取るメソッドを提供するデリゲートの追加および削除を行うメソッド。
        /// </summary>
        public event FenroTor.IIMenuEvents_ShowEventHandler Show
        {
            // Same pattern as Command, with the new sink carrying only the Show delegate.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    FenroTor.IIMenuEvents_SinkHelper helper = new FenroTor.IIMenuEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ShowDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }

            // Removes the first sink whose Show delegate matches, then releases the connection
            // point when it was the last sink.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    // Count taken before removal, so cnt <= 1 means this removal emptied the list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        FenroTor.IIMenuEvents_SinkHelper helper = (FenroTor.IIMenuEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ShowDelegate != null) && (helper.m_ShowDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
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
        /// The cast throws if RCWObj does not support IConnectionPointContainer. Nothing is
        /// connected until a handler is added.
        /// </summary>
        public IIMenuEvents_EventProvider(Object RCWObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Calls Teardown, then tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }

}

namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    ///   FenroTor.IIReportDataEvents_SinkHelper クラス用のイベント入力インターフェイス。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IIReportDataEvents_SinkHelper : FenroTor.IIReportDataEvents
    {
        /// <summary>
        /// Cookie returned by Advise when this sink is connected. Zero until then.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor, so only code in this assembly creates these sinks.
        /// </summary>
        internal IIReportDataEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }


    /// <summary>
    ///   FenroTor.IIReportDataEvents インターフェイス用のコネクション ポイント サポート。
    /// </summary>
    internal sealed partial class IIReportDataEvents_EventProvider : FenroTor.IIReportDataEvents_Event, IDisposable
    {
        /// <summary>
        /// Container from the constructor argument, read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink list created by Init. It is null before Init runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null until then.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the report-data event interface and creates an empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Sixteen-byte identifier of the report-data event interface passed to
            // FindConnectionPoint.
            Guid guidEventInterface = new Guid(new byte[] {
                0x5D, 0x7A, 0xFA, 0x9C,
                0xD8, 0xBC,
                0xC0, 0x49,
                0x98, 0x49, 0x48, 0xC5, 0x50, 0x13, 0x13, 0x03 });

            m_ConnectionPointContainer.FindConnectionPoint(ref guidEventInterface, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The cast throws if RCWObj is not an IConnectionPointContainer. No connection is made
        /// here.
        /// </summary>
        public IIReportDataEvents_EventProvider(Object RCWObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObj;
        }

        /// <summary>
        /// Teardown does the cleanup, then SuppressFinalize stops the runtime from finalizing this
        /// object again.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            System.GC.SuppressFinalize(this);
        }
    }

}

namespace FenroTor
{
    /// <summary>
    ///   FenroTor.IIApplicationEvents_SinkHelper クラス用のイベント入力インターフェイス
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IIApplicationEvents_SinkHelper : FenroTor.IIApplicationEvents
    {
        /// <summary>
        /// Each application sink forwards only the delegates that are set on it. Every delegate
        /// starts null.
        /// </summary>
        public FenroTor.IIApplicationEvents_StartEventHandler m_StartDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// No arguments. The call does nothing unless this sink's Start delegate is set.
        /// </summary>
        public void Start()
        {
            if (m_StartDelegate != null)
                m_StartDelegate();
            return;
        }

        #endregion

        /// <summary>
        /// Delegate forwarded by Close. It is null unless assigned.
        /// </summary>
        public FenroTor.IIApplicationEvents_CloseEventHandler m_CloseDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// Forwards the Close notification only when a delegate is set on this sink.
        /// </summary>
        public void Close()
        {
            if (m_CloseDelegate != null)
                m_CloseDelegate();
            return;
        }

        #endregion

        public FenroTor.IIApplicationEvents_TimerEventHandler m_TimerDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// ID is forwarded as received. A sink without a timer delegate ignores it.
        /// </summary>
        public void Timer(short ID)
        {
            if (m_TimerDelegate != null)
                m_TimerDelegate(ID);
            return;
        }

        #endregion

        /// <summary>
        /// Delegate forwarded by VBAStart. It is null unless assigned.
        /// </summary>
        public FenroTor.IIApplicationEvents_VBAStartEventHandler m_VBAStartDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// Does nothing on a sink that has no VBAStart delegate.
        /// </summary>
        public void VBAStart()
        {
            if (m_VBAStartDelegate != null)
                m_VBAStartDelegate();
            return;
        }

        #endregion

        /// <summary>
        /// Delegate forwarded by VBAEnd. It is null unless assigned.
        /// </summary>
        public FenroTor.IIApplicationEvents_VBAEndEventHandler m_VBAEndDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// Does nothing on a sink that has no VBAEnd delegate.
        /// </summary>
        public void VBAEnd()
        {
            if (m_VBAEndDelegate != null)
                m_VBAEndDelegate();
            return;
        }

        #endregion

        /// <summary>
        /// Delegate for KeyDown. It takes the key code by reference.
        /// </summary>
        public FenroTor.IIApplicationEvents_KeyDownEventHandler m_KeyDownDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// KeyCode is by reference, so a handler can change the key code passed back to the
        /// application.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, Shift);
            return;
        }

        #endregion

        /// <summary>
        /// Delegate for KeyUp. It takes the key code by reference.
        /// </summary>
        public FenroTor.IIApplicationEvents_KeyUpEventHandler m_KeyUpDelegate;

        #region IIApplicationEvents メンバ

        /// <summary>
        /// KeyCode is by reference, so a handler can change the key code passed back to the
        /// application.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, Shift);
            return;
        }

        #endregion

        /// <summary>
        /// Connection cookie for this sink. Zero until it is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Clears the cookie and all seven delegates, so a new sink forwards nothing until one is
        /// assigned.
        /// </summary>
        internal IIApplicationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_StartDelegate = null;
            m_CloseDelegate = null;
            m_TimerDelegate = null;
            m_VBAStartDelegate = null;
            m_VBAEndDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
        }
    }
}
