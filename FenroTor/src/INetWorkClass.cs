/*
 * Forwards network operations to a host COM object. Create and StopServer work together with the
 * Port and ServerState properties, while the User methods act on an entry chosen by a short Index.
 * UserValidate sends an address, port, user and password to the host. The RequestFormula,
 * UserLogin, UserReceive and ReceiveType events arrive through the IINetWorkEvents source
 * interface.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2344D399-E0E0-4829-BC2D-DA8E11630E91"), ComSourceInterfaces("FenroTor.IINetWorkEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class INetWorkClass : IINetWork, INetWork, IINetWorkEvents_Event
    {
        /// <summary>
        /// Users are addressed by a short Index, and UserCount is the matching short count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern short UserType(short Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UserRemove(short Index);
        /// <summary>
        /// Create returns a short status from the host instead of throwing, so callers have to
        /// inspect the value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Create();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void StopServer();
        /// <summary>
        /// UserSend passes Data as a BSTR and returns a short from the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern short UserSend(short Index, [MarshalAs(UnmanagedType.BStr)] string Data);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string UserName(short Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern string UserIp(short Index);
        /// <summary>
        /// UserLoginTime arrives as a DateTime converted from a COM DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern DateTime UserLoginTime(short Index);
        /// <summary>
        /// Port is a 32-bit int here and on the Port property. A short would overflow for a port
        /// such as 40000, which is above 32767.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short UserValidate([MarshalAs(UnmanagedType.BStr)] string Address, int Port, [MarshalAs(UnmanagedType.BStr)] string User, [MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Each event hooks a handler into the host's IINetWorkEvents connection point when
        /// subscribed.
        /// </summary>
        public virtual extern event IINetWorkEvents_RequestFormulaEventHandler RequestFormula;
        public virtual extern event IINetWorkEvents_UserLoginEventHandler UserLogin;
        public virtual extern event IINetWorkEvents_UserReceiveEventHandler UserReceive;
        public virtual extern event IINetWorkEvents_ReceiveTypeEventHandler ReceiveType;
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern short UserCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Port is the only writable property on this class, and like UserCount and ServerState it
        /// is bound by name.
        /// </summary>
        public virtual extern int Port { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        public virtual extern short ServerState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
