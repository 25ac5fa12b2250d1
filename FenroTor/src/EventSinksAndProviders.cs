/*
 * Connects .NET event handlers to COM connection points for a set of component event interfaces.
 * Each provider wraps the connection point container given to its constructor and, when a handler
 * is first added, looks up one connection point by a fixed interface id and starts a list of sink
 * helpers. Every added handler gets its own sink helper. The helper is advised on that connection
 * point and keeps the returned cookie, and the component's callbacks reach it and go on to its
 * delegate if one is set. Removing a handler unadvises its helper by cookie, and removing the last
 * one releases the connection point and drops the list, so the next add starts over under the
 * provider's lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace FenroTor
{
	/// <summary>
	/// Holds only the Advise cookie; ClassInterfaceType.None means no class interface is generated,
	/// so COM sees the object only through its event interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIMarketInfoEvents_SinkHelper : IIMarketInfoEvents
	{
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise and needed later for Unadvise; stays 0 until
		/// a provider assigns it.
		/// </summary>
		public int m_dwCookie;

		internal IIMarketInfoEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIMarketInfoEvents_EventProvider : IIMarketInfoEvents_Event, IDisposable
	{
		/// <summary>
		/// Source of the connection point, set once by the constructor and read only by Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler, in add order; null before the first add and again
		/// after the last handler is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected: an add calls Init when it finds null, and removing the last
		/// handler releases it and sets it back to null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up this provider's connection point and starts an empty helper list. The interop
		/// FindConnectionPoint returns void, so a failing HRESULT arrives as an exception, leaving
		/// m_ConnectionPoint null and letting the next add try again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The Guid(byte[]) constructor reads the first three fields little-endian, so these
			// bytes do not appear in the same order as the id's text form.
			Guid iid = new Guid(new byte[]
			{
				58,
				185,
				19,
				233,
				102,
				133,
				95,
				64,
				162,
				192,
				223,
				65,
				0,
				193,
				240,
				22
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// Starting a fresh list here loses nothing, because Init only runs while
			// m_ConnectionPoint is null, and the remove path nulls the list together with it.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Only casts and stores the container. An object that does not implement
		/// IConnectionPointContainer fails here with InvalidCastException, and no COM connection is
		/// made until a handler is added.
		/// </summary>
		public IIMarketInfoEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's teardown directly, then suppresses the GC's own finalizer call for this object.
		/// </summary>
		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Like the other cookie-only helpers, it has no delegate fields, so it forwards nothing to
	/// managed handlers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIFormulaRunTimeEvents_SinkHelper : IIFormulaRunTimeEvents
	{
		public int m_dwCookie;

		internal IIFormulaRunTimeEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIFormulaRunTimeEvents_EventProvider : IIFormulaRunTimeEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup as the other providers, but for this provider's event interface id.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				4,
				171,
				166,
				94,
				100,
				238,
				7,
				70,
				190,
				249,
				202,
				158,
				64,
				227,
				164,
				201
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// A wrong container type fails at this cast, before any connection point lookup.
		/// </summary>
		public IIFormulaRunTimeEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Cookie-only helper; the provider sets m_dwCookie after Advise succeeds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIGridFontEvents_SinkHelper : IIGridFontEvents
	{
		public int m_dwCookie;

		internal IIGridFontEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIGridFontEvents_EventProvider : IIGridFontEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Lazily finds this interface's connection point and resets the helper list, as in the
		/// other providers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				114,
				5,
				162,
				143,
				4,
				79,
				127,
				78,
				187,
				59,
				91,
				14,
				208,
				134,
				110,
				133
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public IIGridFontEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Receives the component's callbacks for one advised handler. The provider fills exactly one
	/// of the two delegate fields, so a helper made for Click ignores DbClick calls and vice versa,
	/// even though the component calls every advised helper for each event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIAgentControlEvents_SinkHelper : IIAgentControlEvents
	{
		public IIAgentControlEvents_ClickEventHandler m_ClickDelegate;

		public IIAgentControlEvents_DbClickEventHandler m_DbClickDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Forwards the key flags and coordinates unchanged; with no Click delegate set, the call
		/// does nothing.
		/// </summary>
		public void Click(short fwKeys, short x, short y)
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate(fwKeys, x, y);
			}
		}

		public void DbClick(short fwKeys, short x, short y)
		{
			if (this.m_DbClickDelegate != null)
			{
				this.m_DbClickDelegate(fwKeys, x, y);
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers; the provider fills in the cookie and
		/// one delegate after Advise.
		/// </summary>
		internal IIAgentControlEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClickDelegate = null;
			this.m_DbClickDelegate = null;
		}
	}

	internal sealed partial class IIAgentControlEvents_EventProvider : IIAgentControlEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				170,
				181,
				165,
				56,
				67,
				29,
				39,
				64,
				184,
				75,
				83,
				233,
				96,
				132,
				80,
				87
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add advises a new helper, so a handler added twice is advised twice and runs twice
		/// per event.
		/// </summary>
		public event IIAgentControlEvents_ClickEventHandler Click
		{
			add
			{
				// With the lockTaken pattern, Monitor.Exit runs only if Enter really took the
				// lock. Locking on this makes adds and removes of both events wait on each other,
				// since they share the list and the connection point.
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// Connects on the first add, or again after the last removal released the
					// connection point.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IIAgentControlEvents_SinkHelper iIAgentControlEvents_SinkHelper = new IIAgentControlEvents_SinkHelper();
					int dwCookie = 0;
					// If Advise throws, the helper is neither stored nor given a cookie, and the
					// list stays as it was.
					this.m_ConnectionPoint.Advise(iIAgentControlEvents_SinkHelper, out dwCookie);
					iIAgentControlEvents_SinkHelper.m_dwCookie = dwCookie;
					// The delegate is assigned after Advise, so a callback arriving in between
					// finds it null and does nothing.
					iIAgentControlEvents_SinkHelper.m_ClickDelegate = value;
					this.m_aEventSinkHelpers.Add(iIAgentControlEvents_SinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			// Removes only the first helper whose Click delegate equals value, matching by
			// delegate equality (same method and target). DbClick helpers are skipped because
			// their Click field is null.
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// A null list means nothing is connected, so removing a handler then has no
					// effect.
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IIAgentControlEvents_SinkHelper iIAgentControlEvents_SinkHelper = (IIAgentControlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								if (iIAgentControlEvents_SinkHelper.m_ClickDelegate != null && iIAgentControlEvents_SinkHelper.m_ClickDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									// Unadvise comes after RemoveAt, so if it throws, the helper
									// is already out of the list.
									this.m_ConnectionPoint.Unadvise(iIAgentControlEvents_SinkHelper.m_dwCookie);
									// count is the size before RemoveAt, so count <= 1 means this
									// was the only helper. Example: with one Click helper and one
									// DbClick helper, removing Click sees count 2 and stays
									// connected; removing DbClick next sees count 1 and releases
									// the connection point.
									if (count <= 1)
									{
										// Releases the runtime callable wrapper's reference, then
										// nulls both fields so the next add calls Init.
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
								// No helper matched, so the method returns with nothing changed;
								// the finally block still releases the lock.
								if (i >= count)
								{
									return;
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same add and remove logic as Click, but matching on m_DbClickDelegate.
		/// </summary>
		public event IIAgentControlEvents_DbClickEventHandler DbClick
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IIAgentControlEvents_SinkHelper iIAgentControlEvents_SinkHelper = new IIAgentControlEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(iIAgentControlEvents_SinkHelper, out dwCookie);
					iIAgentControlEvents_SinkHelper.m_dwCookie = dwCookie;
					iIAgentControlEvents_SinkHelper.m_DbClickDelegate = value;
					this.m_aEventSinkHelpers.Add(iIAgentControlEvents_SinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// Nothing to remove once the connection has been released or was never made.
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IIAgentControlEvents_SinkHelper iIAgentControlEvents_SinkHelper = (IIAgentControlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								if (iIAgentControlEvents_SinkHelper.m_DbClickDelegate != null && iIAgentControlEvents_SinkHelper.m_DbClickDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(iIAgentControlEvents_SinkHelper.m_dwCookie);
									// Same before-removal count test as Click: the last helper of
									// either event releases the shared connection point.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
								if (i >= count)
								{
									return;
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Stores the container only; the first Click or DbClick add does the connection point
		/// lookup.
		/// </summary>
		public IIAgentControlEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// The finalizer's teardown is run directly here, and the GC is then told not to run it again for this
		/// object.
		/// </summary>
		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Cookie-only helper, set up the same way as the other helpers without delegates.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IITableEvents_SinkHelper : IITableEvents
	{
		public int m_dwCookie;

		internal IITableEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IITableEvents_EventProvider : IITableEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Resolves this provider's connection point by its interface id and starts an empty list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				217,
				101,
				42,
				124,
				170,
				252,
				121,
				65,
				185,
				33,
				219,
				14,
				17,
				189,
				76,
				194
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public IITableEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Each instance holds one of the two delegates, chosen by the event it was added for; OnLoad
	/// passes Name through unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIDocumentEvents_SinkHelper : IIDocumentEvents
	{
		public IIDocumentEvents_OnCloseEventHandler m_OnCloseDelegate;

		public IIDocumentEvents_OnLoadEventHandler m_OnLoadDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Result is passed by reference, so a handler can write a value back to the component
		/// through it.
		/// </summary>
		public void OnClose(ref object Result)
		{
			if (this.m_OnCloseDelegate != null)
			{
				this.m_OnCloseDelegate(ref Result);
			}
		}

		public void OnLoad(string Name)
		{
			if (this.m_OnLoadDelegate != null)
			{
				this.m_OnLoadDelegate(Name);
			}
		}

		/// <summary>
		/// Both delegates start null, so a helper forwards only the one callback the provider later
		/// assigns.
		/// </summary>
		internal IIDocumentEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnCloseDelegate = null;
			this.m_OnLoadDelegate = null;
		}
	}

	internal sealed partial class IIDocumentEvents_EventProvider : IIDocumentEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Lazy connection point lookup for the document event interface.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				117,
				172,
				186,
				242,
				159,
				148,
				84,
				79,
				139,
				242,
				97,
				95,
				63,
				17,
				108,
				254
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each OnClose handler is advised as its own sink, so each of them receives Result by
		/// reference through its own helper.
		/// </summary>
		public event IIDocumentEvents_OnCloseEventHandler OnClose
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// A null connection point means no handler is attached, so Init connects
					// before the new helper is advised.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IIDocumentEvents_SinkHelper iIDocumentEvents_SinkHelper = new IIDocumentEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(iIDocumentEvents_SinkHelper, out dwCookie);
					iIDocumentEvents_SinkHelper.m_dwCookie = dwCookie;
					iIDocumentEvents_SinkHelper.m_OnCloseDelegate = value;
					this.m_aEventSinkHelpers.Add(iIDocumentEvents_SinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IIDocumentEvents_SinkHelper iIDocumentEvents_SinkHelper = (IIDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// Equality is used instead of reference identity, so a new
								// delegate instance for the same method and target also matches.
								if (iIDocumentEvents_SinkHelper.m_OnCloseDelegate != null && iIDocumentEvents_SinkHelper.m_OnCloseDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(iIDocumentEvents_SinkHelper.m_dwCookie);
									// With a single OnClose helper, count is 1, so removing it
									// releases the connection point even if the add order was
									// different.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
								if (i >= count)
								{
									return;
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors OnClose, but stores the handler in m_OnLoadDelegate.
		/// </summary>
		public event IIDocumentEvents_OnLoadEventHandler OnLoad
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IIDocumentEvents_SinkHelper iIDocumentEvents_SinkHelper = new IIDocumentEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(iIDocumentEvents_SinkHelper, out dwCookie);
					iIDocumentEvents_SinkHelper.m_dwCookie = dwCookie;
					iIDocumentEvents_SinkHelper.m_OnLoadDelegate = value;
					this.m_aEventSinkHelpers.Add(iIDocumentEvents_SinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}

			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IIDocumentEvents_SinkHelper iIDocumentEvents_SinkHelper = (IIDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// OnClose helpers have a null OnLoad field and are passed over
								// here.
								if (iIDocumentEvents_SinkHelper.m_OnLoadDelegate != null && iIDocumentEvents_SinkHelper.m_OnLoadDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(iIDocumentEvents_SinkHelper.m_dwCookie);
									// If an OnClose helper remains, count is at least 2 and the
									// connection point stays open for it.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
								if (i >= count)
								{
									return;
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Casting here means the container must be a COM connection point container from the
		/// start.
		/// </summary>
		public IIDocumentEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Cookie-only helper; it forwards no callbacks to managed code.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIMarketStatEvents_SinkHelper : IIMarketStatEvents
	{
		public int m_dwCookie;

		internal IIMarketStatEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIMarketStatEvents_EventProvider : IIMarketStatEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds this interface's connection point; an unsupported interface id throws from
		/// FindConnectionPoint.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				113,
				249,
				41,
				10,
				182,
				117,
				53,
				70,
				143,
				130,
				160,
				70,
				238,
				90,
				47,
				183
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public IIMarketStatEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Cookie-only helper, assigned its cookie after Advise.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIHistoryDataEvents_SinkHelper : IIHistoryDataEvents
	{
		public int m_dwCookie;

		internal IIHistoryDataEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIHistoryDataEvents_EventProvider : IIHistoryDataEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy lookup and list reset as the other providers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				90,
				213,
				128,
				236,
				2,
				154,
				25,
				70,
				179,
				207,
				214,
				199,
				55,
				109,
				151,
				131
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public IIHistoryDataEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Cookie-only helper for this event interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIGridRunTimeEvents_SinkHelper : IIGridRunTimeEvents
	{
		public int m_dwCookie;

		internal IIGridRunTimeEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}

	internal sealed partial class IIGridRunTimeEvents_EventProvider : IIGridRunTimeEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Resolves this provider's connection point and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				226,
				104,
				7,
				22,
				18,
				103,
				246,
				71,
				144,
				180,
				28,
				6,
				224,
				49,
				44,
				139
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public IIGridRunTimeEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Teardown();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Has one delegate field per callback; each callback forwards its arguments in the same order
	/// to its delegate if set, and otherwise does nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IIVBSOrderEvents_SinkHelper : IIVBSOrderEvents
	{
		public IIVBSOrderEvents_UpdateHoldingEventHandler m_UpdateHoldingDelegate;

		public IIVBSOrderEvents_PleaceOrderEventHandler m_PleaceOrderDelegate;

		public IIVBSOrderEvents_OrderStatusEventHandler m_OrderStatusDelegate;

		public IIVBSOrderEvents_OrderStatusExEventHandler m_OrderStatusExDelegate;

		public IIVBSOrderEvents_OrderStatusEx2EventHandler m_OrderStatusEx2Delegate;

		public IIVBSOrderEvents_ModifyPasswordNotifyEventHandler m_ModifyPasswordNotifyDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Carries no arguments; it only signals the handler.
		/// </summary>
		public void UpdateHolding()
		{
			if (this.m_UpdateHoldingDelegate != null)
			{
				this.m_UpdateHoldingDelegate();
			}
		}

		/// <summary>
		/// Result is by reference, so a handler's assignment is passed back to the
		/// component.
		/// </summary>
		public void PleaceOrder(short Mode, string Code, string Market, short OrderType, short Action, float Price, int Vol, ref object Result)
		{
			if (this.m_PleaceOrderDelegate != null)
			{
				this.m_PleaceOrderDelegate(Mode, Code, Market, OrderType, Action, Price, Vol, ref Result);
			}
		}

		/// <summary>
		/// The three order status callbacks differ only in how many fields they pass: Ex adds
		/// OrderType, Aspect and Kaiping, and Ex2 then adds Account and AccountType.
		/// </summary>
		public void OrderStatus(int OrderID, string Status, int Filled, int Remaining, float Price, string Code, string Market)
		{
			if (this.m_OrderStatusDelegate != null)
			{
				this.m_OrderStatusDelegate(OrderID, Status, Filled, Remaining, Price, Code, Market);
			}
		}

		public void OrderStatusEx(int OrderID, string Status, int Filled, int Remaining, float Price, string Code, string Market, short OrderType, short Aspect, short Kaiping)
		{
			if (this.m_OrderStatusExDelegate != null)
			{
				this.m_OrderStatusExDelegate(OrderID, Status, Filled, Remaining, Price, Code, Market, OrderType, Aspect, Kaiping);
			}
		}

		public void OrderStatusEx2(int OrderID, string Status, int Filled, int Remaining, float Price, string Code, string Market, short OrderType, short Aspect, short Kaiping, string Account, short AccountType)
		{
			if (this.m_OrderStatusEx2Delegate != null)
			{
				this.m_OrderStatusEx2Delegate(OrderID, Status, Filled, Remaining, Price, Code, Market, OrderType, Aspect, Kaiping, Account, AccountType);
			}
		}

		/// <summary>
		/// Result here is a short passed by value, unlike PleaceOrder's ref object, so a handler
		/// cannot send a value back through it.
		/// </summary>
		public void ModifyPasswordNotify(short Result, string Status)
		{
			if (this.m_ModifyPasswordNotifyDelegate != null)
			{
				this.m_ModifyPasswordNotifyDelegate(Result, Status);
			}
		}

		/// <summary>
		/// All six delegates start null, so any callback left unassigned does nothing.
		/// </summary>
		internal IIVBSOrderEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_UpdateHoldingDelegate = null;
			this.m_PleaceOrderDelegate = null;
			this.m_OrderStatusDelegate = null;
			this.m_OrderStatusExDelegate = null;
			this.m_OrderStatusEx2Delegate = null;
			this.m_ModifyPasswordNotifyDelegate = null;
		}
	}
}
