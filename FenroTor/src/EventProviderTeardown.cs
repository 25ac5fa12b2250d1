/*
 * Gives every event provider a finalizer and a private Teardown that end its link to the source
 * object. Each Teardown passes its own connection point, its sink list and a lambda that reads the
 * cookie from its own sink helper type to EventProviderTeardown.Run, then nulls both fields. Run
 * unadvises by those cookies and then releases the connection point. Because the fields are nulled
 * afterward, a second Teardown finds a null connection point and does nothing.
 */
namespace FenroTor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The teardown every event provider's finalizer and Dispose share: unadvises each sink still
    /// listed, releases the connection point, and swallows any failure, since a finalizer must
    /// never throw.
    /// </summary>
    internal static class EventProviderTeardown
    {
        /// <summary>
        /// The list is an untyped ArrayList, so each caller passes a lambda that casts an item to
        /// its sink helper type and reads m_dwCookie. An item of any other type throws
        /// InvalidCastException inside the try.
        /// </summary>
        internal static void Run(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            // Every exception inside is swallowed, so a failed unadvise or release leaves no trace
            // beyond where the steps stopped.
            try
            {
                // When the connection point is null, as after an earlier Teardown nulled it, the
                // list is never enumerated, so a null list then causes no exception.
                if (connectionPoint != null)
                {
                    // If one Unadvise throws, the catch ends the loop, so later sinks stay advised
                    // and the release below is skipped. A null list with a live connection point
                    // also lands in the catch before the release.
                    foreach (object helper in sinkHelpers)
                    {
                        // Each cookie is the value kept in the sink helper's m_dwCookie, which
                        // Unadvise uses to pick that sink.
                        connectionPoint.Unadvise(cookieOf(helper));
                    }
                    // ReleaseComObject drops this wrapper's reference count by one, and the caller
                    // nulls its field right after, so the wrapper is not used again from there.
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class IIAgentControlEvents_EventProvider
    {
        /// <summary>
        /// Runs on the finalizer thread once the provider is unreachable, so the COM calls in
        /// Teardown happen on that thread.
        /// </summary>
        ~IIAgentControlEvents_EventProvider()
        {
            Teardown();
        }

        /// <summary>
        /// Private, so only this provider reaches it; nulling both fields after Run makes a repeat
        /// call do nothing.
        /// </summary>
        private void Teardown()
        {
            // The lambda casts each listed sink to IIAgentControlEvents_SinkHelper to read the
            // cookie passed to Unadvise.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIAgentControlEvents_SinkHelper)helper).m_dwCookie);
            // Nulled even when Run swallowed a failure, so no later call retries the unadvise or
            // release.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIApplicationEvents_EventProvider
    {
        ~IIApplicationEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Unadvises the sinks of all seven application events, which share this one connection
            // point.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIApplicationEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIDocumentEvents_EventProvider
    {
        ~IIDocumentEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Handles OnClose and OnLoad sinks alike, since both sit on the same connection point.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIDocumentEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIFormRunTimeEvents_EventProvider
    {
        ~IIFormRunTimeEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Covers the fourteen form events through the single list of
            // IIFormRunTimeEvents_SinkHelper items.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIFormRunTimeEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIFormulaRunTimeEvents_EventProvider
    {
        ~IIFormulaRunTimeEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // This provider's event interface declares no events, yet Run still unadvises any
            // listed sink and releases the connection point.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIFormulaRunTimeEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIFrameRunTimeEvents_EventProvider
    {
        ~IIFrameRunTimeEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // One Unadvise per listed sink, however many of the thirty-eight frame events have
            // handlers.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIFrameRunTimeEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIFunctionEvents_EventProvider
    {
        ~IIFunctionEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the event-less function interface; with an empty list, only the
            // release happens.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIFunctionEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIGridFontEvents_EventProvider
    {
        ~IIGridFontEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // IIGridFontEvents_SinkHelper items are cast here, whatever IID IGridFont itself
            // carries.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIGridFontEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIGridRunTimeEvents_EventProvider
    {
        ~IIGridRunTimeEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the grid interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIGridRunTimeEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIHistoryDataEvents_EventProvider
    {
        ~IIHistoryDataEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the history data interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIHistoryDataEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIMarketInfoEvents_EventProvider
    {
        ~IIMarketInfoEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the market info interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIMarketInfoEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIMarketStatEvents_EventProvider
    {
        ~IIMarketStatEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the market statistics interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIMarketStatEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIMenuEvents_EventProvider
    {
        ~IIMenuEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Releases the sinks behind the menu's Command and Show events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIMenuEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIMinuteDataEvents_EventProvider
    {
        ~IIMinuteDataEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the minute data interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIMinuteDataEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IINetWorkEvents_EventProvider
    {
        ~IINetWorkEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Releases the sinks behind the four network events on one connection point.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IINetWorkEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIReportDataEvents_EventProvider
    {
        ~IIReportDataEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the report data interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIReportDataEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IITableEvents_EventProvider
    {
        ~IITableEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the table interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IITableEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIToolBarEvents_EventProvider
    {
        ~IIToolBarEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Same steps for the toolbar interface, which declares no events.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIToolBarEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IIVBSOrderEvents_EventProvider
    {
        ~IIVBSOrderEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Releases the sinks behind the six order events, including the OrderStatusEx
            // variants.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IIVBSOrderEvents_SinkHelper)helper).m_dwCookie);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }

    internal sealed partial class IMarketBufferEvents_EventProvider
    {
        ~IMarketBufferEvents_EventProvider()
        {
            Teardown();
        }

        private void Teardown()
        {
            // Releases the sinks behind the eight market buffer events, from StkDataOK to
            // AlarmPleaceOrder.
            EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, helper => ((IMarketBufferEvents_SinkHelper)helper).m_dwCookie);
            // Nulled last of all providers' fields here, so a second Teardown skips Run's work
            // entirely.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
}
