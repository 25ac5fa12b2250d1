/*
 * Declares a dispatch interface with two members, Command taking a short and Show taking nothing,
 * called by DispIds 1 and 2. It also declares one delegate whose parameters match each member.
 */
namespace FenroTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("22D93822-DA0E-49EB-8331-231969F803D4")]
    public interface IIMenuEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Command(short Cmd);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Show();
    }
    /// <summary>
    /// ComVisible(false) keeps both delegate types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIMenuEvents_CommandEventHandler(short Cmd);
    [ComVisible(false)]
    public delegate void IIMenuEvents_ShowEventHandler();
}
