/*
 * Connects a COM object's connection-point events to .NET events, and declares a COM-created array
 * class. The provider keeps the container it is given and looks up one connection point on the
 * first subscription. Each subscribed handler gets its own sink helper, advised on that point, and
 * the cookie that Advise returns is stored on the helper so that remove can Unadvise exactly that
 * subscription. All eight events share the one point and one helper list. The point is released,
 * and both fields cleared, only when a removal finds a single helper left in the list; the next
 * add then looks the point up again. ArrayClass has no managed method bodies, and every call on it
 * goes to the COM object.
 */
namespace FenroTor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    internal sealed partial class IMarketBufferEvents_EventProvider : IMarketBufferEvents_Event, IDisposable
    {
        /// <summary>
        /// The container passed to the constructor. It is kept for the object's whole lifetime so
        /// that Init can look the connection point up again after every handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and again after the last helper is removed. Every add accessor
        /// treats null as the signal to run Init, so this field and the helper list are set and
        /// cleared together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper for each successful add, across all eight events. Its Count before
        /// a removal is what remove compares against 1 to decide whether to release the point.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Only the add accessors call Init, and only while the point is null and under the
        /// instance lock. Init creates a new, empty helper list because any earlier list was
        /// dropped along with the old point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The interface id that the container is asked to find a connection point for, built
            // from a fixed 16-byte array with the Guid(byte[]) constructor.
            Guid guid = new Guid(new byte[] { 2, 0xf5, 0xf4, 0xbc, 0xb0, 0x38, 0x9a, 0x41, 0x92, 0x9f, 0xff, 2, 0x94, 0xcf, 8, 0x23 });
            // FindConnectionPoint throws a COMException if the container has no point for this id,
            // and both fields below then stay null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each event below follows this same add and remove pattern. They differ only in which
        /// delegate field of the helper they fill and compare.
        /// </summary>
        public event IMarketBufferEvents_StkDataOKEventHandler StkDataOK
        {
            // Synchronized on an instance accessor locks this object. Every add and remove of
            // every event here therefore runs one at a time, and Init never overlaps the teardown
            // in remove.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper for each subscription. Adding the same handler twice advises two
                // helpers under two cookies, and each later remove takes out only the first match
                // it finds.
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper never enters the list, so there is nothing to
                // unadvise later. The point that was found stays stored.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only handle Unadvise accepts, so it is stored on the helper
                // before the helper goes into the list.
                helper.m_dwCookie = pdwCookie;
                helper.m_StkDataOKDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Null means either nothing was ever added or the last helper has been removed,
                // and remove then does nothing. It also does nothing when no helper holds an equal
                // delegate.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. This is safe because the method returns
                    // right after the first match, so the loop never runs on after RemoveAt has
                    // shortened the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only this event's delegate field is compared; helpers made by other
                        // events leave it null and are skipped. Delegate equality compares target
                        // and method, so a separately created delegate for the same method and
                        // target still matches.
                        if ((helper.m_StkDataOKDelegate != null) && helper.m_StkDataOKDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two helpers in the list, count is 2, so this removal
                            // keeps the point advised for the other helper. Removing that one
                            // later sees count 1 and releases the point.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // point. The fields are then nulled so that the next add runs Init
                                // and asks the container again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as StkDataOK; the handler goes into the StartReceive field of its own
        /// helper.
        /// </summary>
        public event IMarketBufferEvents_StartReceiveEventHandler StartReceive
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only this event's field is filled on the new helper, so a helper always belongs
                // to exactly one subscription of one event.
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_StartReceiveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A StartReceive remove given a handler that was only added to another
                        // event finds no match here and changes nothing.
                        if ((helper.m_StartReceiveDelegate != null) && helper.m_StartReceiveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again, using the StopReceive field of the helper.
        /// </summary>
        public event IMarketBufferEvents_StopReceiveEventHandler StopReceive
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_StopReceiveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_StopReceiveDelegate != null) && helper.m_StopReceiveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The size counted here includes helpers for every event. Removing the
                            // last StopReceive handler therefore keeps the point alive while any
                            // other event still has a subscriber.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the StockAlarm field.
        /// </summary>
        public event IMarketBufferEvents_StockAlarmEventHandler StockAlarm
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise opens a separate connection on the shared point; with three handlers
                // added across any events, three cookies are in use until each one is removed.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_StockAlarmDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_StockAlarmDelegate != null) && helper.m_StockAlarmDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the ReportNotify field.
        /// </summary>
        public event IMarketBufferEvents_ReportNotifyEventHandler ReportNotify
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ReportNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ReportNotifyDelegate != null) && helper.m_ReportNotifyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Reaching this branch means the removed helper was the only one left
                            // in the list for any event, so after it the provider holds no
                            // connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the AlarmStart field.
        /// </summary>
        public event IMarketBufferEvents_AlarmStartEventHandler AlarmStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AlarmStartDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AlarmStartDelegate != null) && helper.m_AlarmStartDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the AlarmStop field.
        /// </summary>
        public event IMarketBufferEvents_AlarmStopEventHandler AlarmStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AlarmStopDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AlarmStopDelegate != null) && helper.m_AlarmStopDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern, using the AlarmPleaceOrder field; the name is used as it stands.
        /// </summary>
        public event IMarketBufferEvents_AlarmPleaceOrderEventHandler AlarmPleaceOrder
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMarketBufferEvents_SinkHelper helper = new IMarketBufferEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AlarmPleaceOrderDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IMarketBufferEvents_SinkHelper helper = (IMarketBufferEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AlarmPleaceOrderDelegate != null) && helper.m_AlarmPleaceOrderDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer. No connection point is looked up here, so building a provider
        /// makes no Advise call.
        /// </summary>
        public IMarketBufferEvents_EventProvider(object RCWofConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWofConnectionPointContainer;
        }

        /// <summary>
        /// Dispose runs the finalizer's teardown and then suppresses finalization, so that cleanup
        /// does not run a second time on the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            Teardown();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ComImport with this Guid makes new ArrayClass() create the COM class with that class id, and
    /// FCanCreate marks it as creatable. With ClassInterfaceType.None no class interface is
    /// generated, so callers reach the object through IIArray and Array; as a second base type,
    /// Array must be an interface and not System.Array.
    /// </summary>
    [Guid("9575C593-DFA0-4970-AB3F-CC64A1DC082B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ArrayClass : IIArray, Array
    {
        /// <summary>
        /// Every member is extern with InternalCall, so none has a managed body and the runtime
        /// forwards each call to the COM object. The DispId gives the member's dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The element type crossing this boundary is float, both for values returned here and for
        /// values passed to SetAt, InsertAt and AddBack.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern float GetAt(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetAt(int Index, float Val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void InsertAt(int Index, float Val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Sort(short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void AddBack(float Val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int GetDataPtr();
        /// <summary>
        /// MarshalAs IDispatch sends the argument as an IDispatch pointer, for example another
        /// ArrayClass instance. The same holds for the other members whose parameter is named
        /// Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int Find(float Value, int Start);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int EquCount(float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int Equal([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Swap([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Replace(int Index, float OldVal, float NewVal);
        /// <summary>
        /// DispId 0x10 is 16; the ids continue the sequence above without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void Fill(int Index, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void Remove(int Index, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Unique(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Reverse();
        /// <summary>
        /// 20 is written in decimal and equals 0x14, placing Search between the 0x13 and 0x15
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int Search(float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern float Average();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern float AllCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern float Alike([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern float Releate([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern float Avedev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern float Covar([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern float Devsq();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern float Forcast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern float Slope();
        /// <summary>
        /// 30 is likewise decimal and equals 0x1e, between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern float Std();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern float Stdp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern float Var();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern float Varp();
        /// <summary>
        /// Init here is only a parameter name and has nothing to do with the provider's Init
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void SetSize(int Size, short Init, int Data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern float Max();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern float Min();
    }
}
