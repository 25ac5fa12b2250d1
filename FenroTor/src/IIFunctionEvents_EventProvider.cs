/*
 * Holds a COM object's connection point container, later resolves from it the connection point for
 * one fixed interface ID, and keeps a list for event sink helpers.
 */
namespace FenroTor
{
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IIFunctionEvents_EventProvider : IIFunctionEvents_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Needs the constructor's container to be set first; calling it again replaces the helper
        /// list with a new empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {
                                                           0x5, 0xf0, 0x8d, 0x50, 0xbb, 0x7d, 0x2, 0x48, 0xbe, 0x58, 0x57, 0x4c, 0x8b, 0xb7, 0x3b, 0x72
                                                       });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-null obj that does not support
        /// IConnectionPointContainer.
        /// </summary>
        public IIFunctionEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.Teardown();
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
