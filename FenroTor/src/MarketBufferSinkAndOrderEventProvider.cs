/*
 * Bridges COM connection-point callbacks to .NET delegates. IMarketBufferEvents_SinkHelper
 * implements the market-buffer event interface and forwards each call to the matching delegate
 * field when one is set. IIVBSOrderEvents_EventProvider wraps an object's
 * IConnectionPointContainer. Each handler added to one of its six events gets its own sink helper,
 * which is advised on a connection point looked up on first use, and the cookie is kept so removal
 * can unadvise it. When the last helper goes, the connection point is released and the state
 * reset, so the next add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace FenroTor
{
	#region IMarketBufferEvents_SinkHelper declaration
	/// <summary>
	/// Instances are handed to a connection point as the sink, and COM calls the
	/// IMarketBufferEvents methods on them. ClassInterfaceType.None generates no class interface,
	/// so COM reaches the object only through the interfaces it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IMarketBufferEvents_SinkHelper:IMarketBufferEvents
	{
	
	    /// <summary>
	    /// Starts with every delegate unset and a zero cookie, and the owner fills in the delegates
	    /// it needs and the cookie returned by Advise.
	    /// </summary>
	    internal IMarketBufferEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_StkDataOKDelegate=null;
			m_StartReceiveDelegate=null;
			m_StopReceiveDelegate=null;
			m_StockAlarmDelegate=null;
			m_ReportNotifyDelegate=null;
			m_AlarmStartDelegate=null;
			m_AlarmStopDelegate=null;
			m_AlarmPleaceOrderDelegate=null;
		}
	
		#region IMarketBufferEvents Members
	
		/// <summary>
		/// Every callback here does nothing when its delegate is null, so a helper wired for one
		/// event quietly ignores calls for the others.
		/// </summary>
		public void StkDataOK(short MarketType)
		{
			if(m_StkDataOKDelegate != null)m_StkDataOKDelegate(MarketType);
		}

		public void StartReceive()
		{
			if(m_StartReceiveDelegate != null)m_StartReceiveDelegate();
		}

		public void StopReceive()
		{
			if(m_StopReceiveDelegate != null)m_StopReceiveDelegate();
		}

		public void StockAlarm(string FormulaName,float Price,string Market,string Code)
		{
			if(m_StockAlarmDelegate != null)m_StockAlarmDelegate(FormulaName,Price,Market,Code);
		}

		public void ReportNotify(object ReportData)
		{
			if(m_ReportNotifyDelegate != null)m_ReportNotifyDelegate(ReportData);
		}

		public void AlarmStart()
		{
			if(m_AlarmStartDelegate != null)m_AlarmStartDelegate();
		}

		public void AlarmStop()
		{
			if(m_AlarmStopDelegate != null)m_AlarmStopDelegate();
		}

		/// <summary>
		/// All nine arguments are forwarded unchanged and in the same order as received.
		/// </summary>
		public void AlarmPleaceOrder(string Name,short Order,short OrderType,short Action,int Volume,float Price,string Code,string Market,string Account)
		{
			if(m_AlarmPleaceOrderDelegate != null)m_AlarmPleaceOrderDelegate(Name,Order,OrderType,Action,Volume,Price,Code,Market,Account);
		}
	
		#endregion
	
		/// <summary>
		/// Public so that the code creating the helper can assign handlers directly after
		/// construction.
		/// </summary>
		public IMarketBufferEvents_StkDataOKEventHandler m_StkDataOKDelegate;
		public IMarketBufferEvents_StartReceiveEventHandler m_StartReceiveDelegate;
		public IMarketBufferEvents_StopReceiveEventHandler m_StopReceiveDelegate;
		public IMarketBufferEvents_StockAlarmEventHandler m_StockAlarmDelegate;
		public IMarketBufferEvents_ReportNotifyEventHandler m_ReportNotifyDelegate;
		public IMarketBufferEvents_AlarmStartEventHandler m_AlarmStartDelegate;
		public IMarketBufferEvents_AlarmStopEventHandler m_AlarmStopDelegate;
		public IMarketBufferEvents_AlarmPleaceOrderEventHandler m_AlarmPleaceOrderDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise, which is the only key Unadvise accepts to
		/// disconnect this sink later; 0 until assigned.
		/// </summary>
		public int m_dwCookie;
	}
	#endregion

	#region IIVBSOrderEvents_EventProvider declaration
	internal sealed partial class IIVBSOrderEvents_EventProvider:IIVBSOrderEvents_Event,IDisposable
	{
	
		/// <summary>
		/// The cast throws InvalidCastException if RCWObj does not implement
		/// IConnectionPointContainer; no connection point is looked up here, only on the first
		/// event add.
		/// </summary>
		public IIVBSOrderEvents_EventProvider(object RCWObj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCWObj;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Finds the connection point for the order event interface by its IID and starts an empty
		/// helper list; runs under the lock only when m_ConnectionPoint is null, that is before the
		/// first add or after the last remove.
		/// </summary>
		private void Init()
		{
			Guid guidInterface=new Guid(0x2BCC23E8,0x368E,0x45A2,0x9F,0xE2,0x68,0x9C,0x00,0x8F,0xBE,0x7E);
			m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface,out m_ConnectionPoint);
			m_aEventSinkHelpers=new ArrayList();
		}

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per added handler across all six events, in add order, and is null
		/// whenever m_ConnectionPoint is null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		#region IIVBSOrderEvents_Event Members

		/// <summary>
		/// Every add advises a fresh helper, so adding the same handler twice makes two connections
		/// and the handler runs twice per event.
		/// </summary>
		public event IIVBSOrderEvents_UpdateHoldingEventHandler UpdateHolding
		{
			add
			{
				// Locking this serializes all adds and removes, so the list, the cookies and the
				// connection point always change together.
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					// Advise runs before the helper is listed, so if it throws, nothing is added
					// and no cookie is stored.
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_UpdateHoldingDelegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					// A null list means nothing is subscribed; removing then, or removing a
					// handler that is not found, changes nothing.
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							// Delegate Equals matches the same method and target, and only the
							// first match is removed, so after two identical adds one subscription
							// remains.
							if(helper.m_UpdateHoldingDelegate!=null && helper.m_UpdateHoldingDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// size is the count taken before RemoveAt, so size==1 means the
								// list is now empty. For example, with two helpers listed,
								// removing one leaves the point advised and the list intact.
								if(size==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								// Leaving the loop is required because RemoveAt shifts the later
								// entries while size stays stale, so continuing could index past
								// the end.
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same add/remove pattern as UpdateHolding, with the handler kept in
		/// m_PleaceOrderDelegate.
		/// </summary>
		public event IIVBSOrderEvents_PleaceOrderEventHandler PleaceOrder
		{
			add
			{
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_PleaceOrderDelegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							// The list mixes helpers from all events, so the null check skips
							// helpers subscribed to a different event.
							if(helper.m_PleaceOrderDelegate!=null && helper.m_PleaceOrderDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Because the list is shared, the point is released only when this
								// was the last helper of any event, not merely the last
								// PleaceOrder one.
								if(size==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler kept in m_OrderStatusDelegate.
		/// </summary>
		public event IIVBSOrderEvents_OrderStatusEventHandler OrderStatus
		{
			add
			{
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_OrderStatusDelegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(helper.m_OrderStatusDelegate!=null && helper.m_OrderStatusDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(size==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler kept in m_OrderStatusExDelegate.
		/// </summary>
		public event IIVBSOrderEvents_OrderStatusExEventHandler OrderStatusEx
		{
			add
			{
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_OrderStatusExDelegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(helper.m_OrderStatusExDelegate!=null && helper.m_OrderStatusExDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(size==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler kept in m_OrderStatusEx2Delegate.
		/// </summary>
		public event IIVBSOrderEvents_OrderStatusEx2EventHandler OrderStatusEx2
		{
			add
			{
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_OrderStatusEx2Delegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(helper.m_OrderStatusEx2Delegate!=null && helper.m_OrderStatusEx2Delegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(size==1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern, with the handler kept in m_ModifyPasswordNotifyDelegate.
		/// </summary>
		public event IIVBSOrderEvents_ModifyPasswordNotifyEventHandler ModifyPasswordNotify
		{
			add
			{
				lock(this)
				{
					if(m_ConnectionPoint==null)
					{
						this.Init();
					}
					IIVBSOrderEvents_SinkHelper helper=new IIVBSOrderEvents_SinkHelper();
					int cookie=0;
					m_ConnectionPoint.Advise(helper,out cookie);
					helper.m_dwCookie=cookie;
					helper.m_ModifyPasswordNotifyDelegate=value;
					m_aEventSinkHelpers.Add(helper);
				}
			}

			remove
			{
				lock(this)
				{
					if(m_aEventSinkHelpers!=null)
					{
						int size=m_aEventSinkHelpers.Count;
						for(int i=0;i<size;i++)
						{
							IIVBSOrderEvents_SinkHelper helper=(IIVBSOrderEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(helper.m_ModifyPasswordNotifyDelegate!=null && helper.m_ModifyPasswordNotifyDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(size==1)
								{
									// After ReleaseComObject the fields are nulled, so the next
									// add sees m_ConnectionPoint as null and runs Init to look the
									// point up again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint=null;
									m_aEventSinkHelpers=null;
								}
								break;
							}
						}
					}
				}
			}
		}
		#endregion
	}
	#endregion
}
