/*
 * Declares a late-bound COM view of a menu. Entries are added by position, command number and
 * caption, a sub-menu object can be attached, and a command's check mark and state are set and
 * read by command number. All work is done by the COM object behind the interface.
 */
namespace FenroTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("930D74A9-A10F-4AD4-AC6A-6F6BD19D9371"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void AddMenu(short Index, short Command, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// MenuItem is marshalled as an IDispatch pointer, so the object passed must be one the
        /// marshaller can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void AddPopupMenu(short Index, [MarshalAs(UnmanagedType.IDispatch)] object MenuItem, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Command and Check are shorts, and the values Check accepts are decided by the object
        /// behind the interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void CheckMenuItem(short Command, short Check);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        short GetMenuState(short Command);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        short Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
    }
}
