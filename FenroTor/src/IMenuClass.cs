/*
 * Forwards menu operations to a host COM object. Items are added by Index together with a Command
 * number, checked and queried by that Command number, and reported back through the Command and
 * Show events of the IIMenuEvents source interface.
 */
namespace FenroTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A049F6F1-98A4-4E82-9D42-AC433388EC8F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FenroTor.IIMenuEvents\0\0")]
    public class IMenuClass : IIMenu, IMenu, IIMenuEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void AddMenu(short Index, short Command, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// MenuItem is marshalled as an IDispatch pointer, so the host receives an automation
        /// object reference for the popup, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void AddPopupMenu(short Index, [MarshalAs(UnmanagedType.IDispatch)] object MenuItem, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// CheckMenuItem and GetMenuState address an item by its Command number, not by the Index
        /// used when it was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void CheckMenuItem(short Command, short Check);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern short GetMenuState(short Command);
        /// <summary>
        /// Subscribing to Command or Show attaches the handler to the host's IIMenuEvents
        /// connection point.
        /// </summary>
        public virtual extern event IIMenuEvents_CommandEventHandler Command;
        public virtual extern event IIMenuEvents_ShowEventHandler Show;
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern short Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
