namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of a grid or list font. The flags are 1 or 0 in an sbyte.
    /// The type library holds no GUID for it, so it is read by late binding: it takes IDispatch's own IID,
    /// the cast of a terminal object to it succeeds, and each member is called by name.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIGridFont
    {
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        short Size { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        sbyte Bold { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        sbyte Italic { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        sbyte Underline { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        sbyte Strikethrough { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        short Weight { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        short Charset { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
    }
}
