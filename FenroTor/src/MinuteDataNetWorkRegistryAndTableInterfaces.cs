/*
 * Declares the .NET views of five late-bound COM dispatch interfaces and four event delegates that
 * let managed code drive a terminal's objects: a per-index minute-data record set, a network
 * server that manages connected users, the events that server raises, a key-value registry
 * accessor and a grid-like table. No member has a managed body, so every call is packed into an
 * IDispatch call by DispId or by name, and argument order, types and ids must agree with what the
 * COM object expects. The event interface and the delegates share signatures, and three events
 * carry a VARIANT Result by reference so a handler can answer the side that raised it. Values
 * cross the boundary as BSTR strings, 32-bit floats, shorts, ints and OLE Automation dates.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4096 is the Dispatchable flag and InterfaceType 2 is InterfaceIsIDispatch, so
    /// every call here goes through IDispatch::Invoke rather than through vtable slots: members
    /// with a DispId are called by that number, which must match the type library, and those
    /// without one by name.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("AA56F6CF-D64B-4398-B56C-B9C411F9E37C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIMinuteData
    {
        /// <summary>
        /// get_Volume and set_Volume both carry DispId 4, which makes them the two halves of one
        /// indexed property; if the ids ever diverged, the getter and setter would reach different
        /// members of the COM object. Nothing here limits Index, so any int goes straight through.
        /// Volume is a float with a 24-bit mantissa, so a volume of 16,777,217 reads back as
        /// 16,777,216.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Volume(int Index);
        
        /// <summary>
        /// Setter half of DispId 4: Index selects the entry and p1 carries the value to store, in
        /// that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Volume(int Index, float p1);
        
        /// <summary>
        /// Amount shares DispId 5 between its getter and setter and, like Volume, is single
        /// precision, so amounts keep only about seven significant digits: 12,345,678.9 comes back
        /// as 12,345,679.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Amount(int Index);
        
        /// <summary>
        /// Setter half of DispId 5; the float written is subject to the same rounding as the value
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Amount(int Index, float p1);
        
        /// <summary>
        /// DateTime crosses the dispatch boundary as an OLE Automation date, a double whose whole
        /// part counts days and whose fraction is the time of day, so noon is a fraction of 0.5 and
        /// ticks finer than a millisecond do not survive a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_Date(int Index);
        
        /// <summary>
        /// Setter half of DispId 6; the DateTime passed in goes through the same OLE date
        /// conversion on the way out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Date(int Index, System.DateTime p1);
        
        /// <summary>
        /// OpenInt is a float like the other numeric fields, so whole numbers above 16,777,216
        /// cannot all be held exactly: in that range the spacing is 2, and an odd value rounds to
        /// an even one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_OpenInt(int Index);
        
        /// <summary>
        /// Setter half of DispId 7; p1 follows Index as in every other setter of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OpenInt(int Index, float p1);
        
        /// <summary>
        /// The matching set_IsBuy, also DispId 8, is declared at the end of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_IsBuy(int Index);
        
        /// <summary>
        /// The ask pairs (DispIds 9 and 10) and bid pairs (11 and 12) follow the same get/set shape
        /// as the fields above, each getter and setter keeping a shared id and an int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_ASKPRICE(int Index);
        
        /// <summary>
        /// Setter for the ask price at Index; the price is a float, so it carries the same
        /// seven-digit precision limit as Amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ASKPRICE(int Index, float p1);
        
        /// <summary>
        /// Getter for the ask volume at Index, DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_ASKVOL(int Index);
        
        /// <summary>
        /// Setter half of DispId 10; volumes stored here are floats, so counts above 16,777,216
        /// round.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ASKVOL(int Index, float p1);
        
        /// <summary>
        /// Getter for the bid price at Index, DispId 11, paired with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_BIDPRICE(int Index);
        
        /// <summary>
        /// Setter half of DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BIDPRICE(int Index, float p1);
        
        /// <summary>
        /// Getter for the bid volume at Index, DispId 12, the highest id among the per-index
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_BIDVOL(int Index);
        
        /// <summary>
        /// Setter half of DispId 12; with this pair every per-index field from DispId 3 to 12 has
        /// both a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BIDVOL(int Index, float p1);
        
        /// <summary>
        /// Clear uses DispId 2 while the properties start at 3; the ids are fixed by the type
        /// library and are not meant to be sequential.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NewPrice takes DispId 3, the first property id after Clear's 2; it is a per-index float
        /// read and written the same way as the other price fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.SpecialNameAttribute]
        float get_NewPrice(int Index);
        /// <summary>
        /// Setter half of DispId 3, taking the same int Index and float value as the other setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.SpecialNameAttribute]
        void set_NewPrice(int Index, float p1);
        /// <summary>
        /// set_IsBuy takes a short, matching get_IsBuy, so a caller stores a 16-bit number here; no
        /// bool is accepted or converted by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.SpecialNameAttribute]
        void set_IsBuy(int Index, short p1);
    }
    
    /// <summary>
    /// Describes a server object that keeps a list of users addressed by a short Index, with calls
    /// to start and stop it and to send, name, locate, time and check users; the GUID is the
    /// interface id requested when the COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("025FA19A-31FA-4257-9B05-03AAEBB467ED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IINetWork
    {
        /// <summary>
        /// UserType returns a short code for the user at Index; the meaning of the codes lives in
        /// the COM object. Index and UserCount are both short, so non-negative indexes and the
        /// count top out at 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short UserType(short Index);
        
        /// <summary>
        /// UserRemove returns nothing, so this call alone does not say whether Index named a user;
        /// UserCount is one value this interface offers for seeing the effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserRemove(short Index);
        
        /// <summary>
        /// Create takes no arguments and returns a short, so whatever settings it uses must already
        /// be on the object when it is called, since none are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Create();
        
        /// <summary>
        /// StopServer returns nothing; ServerState is the value this interface exposes for
        /// observing the server after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopServer();
        
        /// <summary>
        /// Data is marshaled as a BSTR, a length-prefixed UTF-16 string, so embedded null
        /// characters survive the call; the short result is the only feedback about the send.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short UserSend(short Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// The returned BSTR is converted to a .NET string by the marshaler, which also frees the
        /// COM copy, so callers get an ordinary string with nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UserName(short Index);
        
        /// <summary>
        /// The address comes back as plain text; code needing a parsed address has to parse this
        /// string itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UserIp(short Index);
        
        /// <summary>
        /// The login time arrives as an OLE Automation date and is converted to DateTime, so its
        /// resolution stops at about a millisecond.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime UserLoginTime(short Index);
        
        /// <summary>
        /// Address, user and password travel as plain BSTR arguments and Port as an int, all in one
        /// call, and the short result is the only sign of success or failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short UserValidate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, int Port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        short UserCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Port is the only read-write property of this interface; UserCount and ServerState have
        /// getters only, so .NET code can observe them but never set them through this type.
        /// </summary>
        int Port { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ServerState is a short whose values are defined by the COM object; like the other
        /// members without a DispId it is looked up by name on each call.
        /// </summary>
        short ServerState { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// These members are implemented on the .NET side and called by the COM object, which reverses
    /// the direction of the other interfaces; DispIds 1 to 4 are how the caller names each event,
    /// so they must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C8DF71DC-6D90-42D9-AE72-29E4EE1C5EF9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IINetWorkEvents
    {
        /// <summary>
        /// Result is a VARIANT passed by reference, since UnmanagedType.Struct on an object means
        /// VARIANT; whatever a handler assigns to Result is copied back to the raiser's VARIANT,
        /// and leaving it unassigned returns the value it arrived with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RequestFormula([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// UserLogin returns void, so a handler's answer to the login attempt can only travel back
        /// through the by-reference Result; Name and Password arrive as plain strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserLogin(short LoginType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// UserReceive hands over ServerName and Data as strings and, like the two events above,
        /// lets the handler reply through Result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserReceive([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
        
        /// <summary>
        /// ReceiveType is the only event with no Result, so the raiser gets nothing back from a
        /// handler; MsgType is a short code defined by the raiser.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, short MsgType);
    }
    
    /// <summary>
    /// Each delegate mirrors one event method parameter for parameter, including the marshaling
    /// attributes and ref object, so a handler can be bound to the matching event; changing one
    /// signature without the other breaks that match. ComVisibleAttribute(false) keeps the delegate
    /// types out of any COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IINetWorkEvents_ReceiveTypeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, short MsgType);
    
    /// <summary>
    /// Mirrors RequestFormula, DispId 1; the ref Result must stay ref so assignments reach the
    /// caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IINetWorkEvents_RequestFormulaEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormulaName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    /// <summary>
    /// Mirrors UserLogin, DispId 2, with LoginType first as a short.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IINetWorkEvents_UserLoginEventHandler(short LoginType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    /// <summary>
    /// Mirrors UserReceive, DispId 3, including the by-reference Result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IINetWorkEvents_UserReceiveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Result);
    
    /// <summary>
    /// A key-value store reached through a COM object: Open takes a path, and the four read and
    /// write calls take only a key.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("9869290C-68C2-4BFB-92BC-D0B0D52D8464")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIRegistry
    {
        /// <summary>
        /// Open returns an sbyte, so its result lies in -128 to 127. Admin is marshaled as a
        /// VARIANT, so any object or boxed value can be passed, and a null reference arrives as an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sbyte Open([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Admin);
        
        /// <summary>
        /// ReadInt and ReadString take a key but no path, so any path they resolve against is state
        /// held by the COM object rather than passed per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadInt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// WriteInt returns nothing, so a failed write is not reported through a return value here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteInt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, int Data);
        
        /// <summary>
        /// WriteString mirrors WriteInt with a BSTR value; the parameter named String is a legal C#
        /// identifier and only its position matters to the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
    }
    
    /// <summary>
    /// A grid of rows and columns addressed by an int Row and a short Col, with text, float and
    /// type values per cell, selection and scrolling calls, sorting, and a named block that can be
    /// switched.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("CA3843AC-6D80-425D-BFD8-D190B81F97AD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IITable
    {
        /// <summary>
        /// Row is an int while Col is a short, so rows range far beyond the 32,767 columns a
        /// non-negative short can address; ColCount below uses the same short type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemText(int Row, short Col);
        
        /// <summary>
        /// Cell values come back as float, so a cell holding 0.1 reads back as 0.100000001490116
        /// once widened to double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetItemValue(int Row, short Col);
        
        /// <summary>
        /// Refurbish takes and returns nothing, so any effect it has can only be seen through the
        /// other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refurbish();
        
        /// <summary>
        /// BlockName and BlockType are read-only, so SwitchBlock is the only member that takes a
        /// block name and type as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwitchBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, short Type);
        
        /// <summary>
        /// ClearAllSelected takes no arguments and returns nothing, so it reports no count or
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearAllSelected();
        
        /// <summary>
        /// EnsureVisible takes only a row; there is no column argument, so only the row position is
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisible(int Row);
        
        /// <summary>
        /// SetSelectedRow takes a single int row and returns nothing, so nothing comes back to
        /// confirm the selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelectedRow(int Row);
        
        /// <summary>
        /// SetItemText writes a BSTR into the cell at Row and Col; its read counterpart is
        /// GetItemText, DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItemText(int Row, short Col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// SetItemValue stores a float, so a double passed by the caller is narrowed first, with
        /// the same precision loss GetItemValue shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItemValue(int Row, short Col, float Value);
        
        /// <summary>
        /// GetReportData returns a bare IDispatch as object, so callers must cast it to a declared
        /// dispatch interface or use late binding; the runtime callable wrapper keeps a reference
        /// to the COM object until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetReportData(int Row);
        
        /// <summary>
        /// GetGrid also returns a bare IDispatch with no declared interface, so the same casting
        /// and reference rules apply as for GetReportData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetGrid();
        
        /// <summary>
        /// SortCol takes the column and a short Type, both shorts; the meaning of Type values is
        /// defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SortCol(short Col, short Type);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        int RowCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ColCount is a short like every Col parameter, while RowCount is an int like every Row
        /// parameter.
        /// </summary>
        short ColCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Name and BlockName are BSTR getters with no setters, converted to .NET strings by the
        /// marshaler.
        /// </summary>
        string Name { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// BlockName reads back the block name; it has no setter, so SwitchBlock is how the name is
        /// given.
        /// </summary>
        string BlockName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// BlockType is the short counterpart of the Type argument to SwitchBlock and, like
        /// BlockName, is read-only here.
        /// </summary>
        short BlockType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_ItemType, DispId 18, is an indexed getter over Row and Col with no set_ half, so
        /// item types can be read but not written through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(18)]
        short get_ItemType(int Row, short Col);
    }
}
