/*
 * Declares a late-bound COM view of a menu item. It repeats IIMenu's add, check and state calls
 * and adds Create and GetSafeHmenu. Its DispIds are shifted, so the same call names carry
 * different numbers than in IIMenu.
 */
namespace FenroTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("71560C7B-64EC-41DD-8D8B-87DA0C2B6ED3"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIMenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void AddMenu(short Index, short Command, [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void AddPopupMenu(short Index, [MarshalAs(UnmanagedType.IDispatch)] object MenuItem, [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ComAliasName records the type library's stdole.OLE_HANDLE type for the int result, which
        /// is returned as a 32-bit number.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSafeHmenu();
        /// <summary>
        /// CheckMenuItem is DispId 5 here but 4 in IIMenu, and GetMenuState is 7 here against 5
        /// there. The two interfaces therefore cannot share one DispId table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void CheckMenuItem(short Command, short Check);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        short Create();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        short GetMenuState(short Command);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        short Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
    }
}
