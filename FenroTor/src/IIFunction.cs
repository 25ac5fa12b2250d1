/*
 * Declares a COM dispatch interface that managed callers use to invoke sixty-six numeric routines
 * implemented on the COM side; none of the methods has a C# body. Each call goes through
 * IDispatch. The runtime picks the target member by the number in its DispIdAttribute, packs the
 * arguments into a dispatch argument list, and unpacks the float or double result. Array-like
 * inputs are passed as IDispatch pointers rather than managed arrays, so callers hand over
 * COM-visible objects and the COM side reads the values from them. No shared state is declared
 * here, and these declarations impose no call order between members.
 */
namespace FenroTor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime uses when it matches this type to a COM
    /// object, so it must stay equal to the identifier on the COM side. ComImport marks the
    /// interface as defined in COM rather than in managed code. InterfaceIsIDispatch makes every
    /// call late-bound through IDispatch::Invoke, so the members below do not form their own vtable
    /// and their source order carries no meaning, but each DispId does. The value 4096 is
    /// TypeLibTypeFlags.FDispatchable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C62D228C-4826-4FBD-B604-F078239A7C12")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIFunction {
        
        /// <summary>
        /// The MethodImpl options tell the runtime to supply the body as a COM call stub, which is
        /// why the declaration has no code. PreserveSig keeps the declared float as the direct
        /// return value. The single argument is marshaled as an IDispatch pointer, so a null
        /// reference reaches the COM side as a null pointer, and a managed object must be one the
        /// runtime can expose through IDispatch. The result is single precision, about seven
        /// significant digits, unlike most members below, which return double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        float GetForecast([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Same shape as GetForecast, with one IDispatch input and a float result, but under
        /// dispatch id 2. Calls are routed by id and both signatures match, so swapping the ids of
        /// these two declarations would send each call to the other COM member without any compile
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        float GetSlope([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Takes two scalars by value as floats. A double from the caller needs an explicit cast
        /// and loses precision beyond about seven digits: for example, 1.23456789 arrives as about
        /// 1.2345679. Both arguments are value types, so neither can be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        float Max(float V1, float V2);
        
        /// <summary>
        /// Mirror of Max under dispatch id 4, with the same float-by-value arguments. The same
        /// precision limit applies to both inputs and to the float result, so a double-valued
        /// caller sees rounding on the way in and on the way out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        float Min(float V1, float V2);
        
        /// <summary>
        /// Takes one double and returns a double. No object argument is involved, so the call needs
        /// no COM-visible input and carries a single numeric value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NormSDist(double z);
        
        /// <summary>
        /// Returns double, unlike GetForecast and GetSlope, which take the same kind of IDispatch
        /// input but return float. Callers should not assume that members taking the same input
        /// kind share a result precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double DRL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// The lowercase name has no effect on the call, because the member is found by dispatch id
        /// 7 and not by name lookup. Renaming it in C# keeps it working as long as the id stays the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double normsinv(double x);
        
        /// <summary>
        /// Four doubles are passed positionally. The runtime places them in the dispatch argument
        /// list so the COM side receives them in this declared order, so reordering the parameters
        /// here would change which value lands in each slot. The parameter names themselves play no
        /// part in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double BINOMDIST(double a, double b, double p, double f);
        
        /// <summary>
        /// One IDispatch input and a double result, the same form as DRL, HARMEAN, KURT and SKEW.
        /// The input object's contents are read on the COM side, so what counts as a valid or empty
        /// input is decided there, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GEOMEAN([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Dispatch id 10. Nothing in managed code checks the input for null or emptiness before
        /// the call leaves, so a null argument travels to the COM side unchanged as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double HARMEAN([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Same one-object, double-result form under dispatch id 11. The object is passed by
        /// reference as an interface pointer, so the COM side reads from the caller's object rather
        /// than from a snapshot taken at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double KURT([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// The first of the two-object members. Each argument is marshaled to its own IDispatch
        /// pointer independently, so the two objects need not be the same kind, and nothing here
        /// checks that they hold the same number of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double PEARSON([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object A1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object A2);
        
        /// <summary>
        /// Same two-IDispatch form as PEARSON under dispatch id 13. The parameter names a and b
        /// differ from PEARSON's, but only the position of each argument matters to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double RSQ([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object a, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object b);
        
        /// <summary>
        /// Takes y before x. Because arguments are positional, a caller who passes them in x, y
        /// order gets a result for the swapped pair, and no error is raised by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double STEYX([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// One-object, double-result member under dispatch id 15. As with the other single-object
        /// members, a managed caller must pass something the runtime can expose as IDispatch; a
        /// value that cannot be exposed that way fails during marshaling, before the COM side is
        /// reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double SKEW([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Shares STEYX's y-then-x order, so the same positional swap hazard applies. The two
        /// members differ only in dispatch id, 16 here and 14 there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double INTERCEPT([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Three doubles passed by value. An int argument from the caller widens to double
        /// implicitly, so callers need no cast here, unlike the float members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double EXPONDIST(double a, double b, double f);
        
        /// <summary>
        /// Takes two doubles rather than integers, so a fractional value such as 5.5 passes through
        /// marshaling unchanged. The declaration itself does no rounding or range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double COMBIN(double a, double b);
        
        /// <summary>
        /// Four doubles, positional as elsewhere. The parameter names K and D are single letters
        /// with no type distinction, so only the order keeps the arguments apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double HYPGEOMDIST(double a, double b, double K, double D);
        
        /// <summary>
        /// Three doubles by value and a double result. Scalar-only members such as this need no
        /// COM-visible objects from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double STANDARDIZE(double a, double b, double S);
        
        /// <summary>
        /// Two doubles, the same signature as COMBIN. Only dispatch id 21 versus 18 separates them,
        /// so copying a declaration without updating its id would route the call to the other
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double PERMUT(double a, double b);
        
        /// <summary>
        /// Every parameter is a double. A double-valued caller needs no narrowing cast, unlike the
        /// members below that take sbyte or short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double POISSON(double x, double b, double f);
        
        /// <summary>
        /// Four doubles passed positionally under dispatch id 23. The declaration gives no ranges
        /// for them; any limits are enforced, if at all, on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double WEIBULL(double a, double b, double D, double f);
        
        /// <summary>
        /// Single IDispatch input named x, returning double. The parameter name differs from the
        /// Array used elsewhere, but the marshaling is identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TRMA([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Mixes an IDispatch object with a plain double. Only the first argument needs a
        /// COM-visible object; S is copied by value into the dispatch argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double IMA([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x, double S);
        
        /// <summary>
        /// Takes five doubles, the largest argument count in the interface, shared with BETAINV.
        /// Getting one position wrong shifts the meaning of every later argument without any error
        /// from the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double BETADIST(double x, double alpha, double beta, double a, double b);
        
        /// <summary>
        /// Same five-double signature as BETADIST. The two are told apart only by dispatch ids 27
        /// and 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double BETAINV(double probability, double alpha, double beta, double a, double b);
        
        /// <summary>
        /// Two doubles in, one double out. The parameter named degrees_freedom is still a double,
        /// so a whole-number count is passed in floating-point form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double CHIDIST(double x, double degrees_freedom);
        
        /// <summary>
        /// Same two-double signature as CHIDIST, under dispatch id 29. As with the other paired
        /// members, the id alone selects which COM routine runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double CHIINV(double probability, double degrees_freedom);
        
        /// <summary>
        /// Three doubles, including Size, all by value. An integer count from the caller widens to
        /// double implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double CONFIDENCE(double alpha, double standard_dev, double Size);
        
        /// <summary>
        /// Three doubles under dispatch id 31, with the result returned as double even where a
        /// caller might expect a count. Callers needing an integer must convert the result
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double CRITBINOM(double trials, double probability_s, double alpha);
        
        /// <summary>
        /// Three doubles, two of them named degrees_freedom1 and degrees_freedom2. Swapping those
        /// two arguments is not caught, since both have the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FDIST(double x, double degrees_freedom1, double degrees_freedom2);
        
        /// <summary>
        /// Same three-double signature as FDIST, under dispatch id 33. The same positional hazard
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FINV(double probability, double degrees_freedom1, double degrees_freedom2);
        
        /// <summary>
        /// One double in and one double out, under dispatch id 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FISHER(double x);
        
        /// <summary>
        /// One double in and one double out, with the same signature as FISHER but under dispatch
        /// id 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FISHERINV(double y);
        
        /// <summary>
        /// Two IDispatch objects marshaled independently, like PEARSON. Each needs its own
        /// COM-visible object, and a null in either position becomes a null pointer on the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FTEST([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array2);
        
        /// <summary>
        /// The cumulative flag is an sbyte, an 8-bit signed value, not a bool. A C# bool does not
        /// convert to it, so callers pass an explicit number such as (sbyte)1 or (sbyte)0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GAMMADIST(double x, double alpha, double beta, sbyte cumulative);
        
        /// <summary>
        /// Three doubles by value under dispatch id 38.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GAMMAINV(double probability, double alpha, double beta);
        
        /// <summary>
        /// A single double in and a double out, under dispatch id 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GAMMALN(double x);
        
        /// <summary>
        /// Pairs an IDispatch input with a double K. An int index from the caller widens to double
        /// implicitly and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double LARGE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double K);
        
        /// <summary>
        /// Three doubles positionally, with Mean and standard_dev after probability. The parameter
        /// named Mean is capitalised, unlike most others, which has no effect on the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double LOGINV(double probability, double Mean, double standard_dev);
        
        /// <summary>
        /// Same three-double shape as LOGINV, with x in the first slot. The two members are
        /// separated only by dispatch ids 42 and 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double LOGNORMDIST(double x, double Mean, double standard_dev);
        
        /// <summary>
        /// Mixed-case name, one IDispatch input and a double result. The casing does not matter,
        /// because dispatch id 43 selects the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double Mode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array);
        
        /// <summary>
        /// Three doubles positionally under dispatch id 44, all passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NEGBINOMDIST(double number_f, double number_s, double probability_s);
        
        /// <summary>
        /// Like GAMMADIST, the final cumulative argument is an 8-bit sbyte, not a bool. A caller
        /// must cast explicitly, for example (sbyte)1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NORMDIST(double x, double Mean, double standard_dev, sbyte cumulative);
        
        /// <summary>
        /// Three doubles under dispatch id 46, in probability, Mean, standard_dev order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NORMINV(double probability, double Mean, double standard_dev);
        
        /// <summary>
        /// An IDispatch input plus a double K, the same form as LARGE. Only dispatch id 47 versus
        /// 40 tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double PERCENTILE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double K);
        
        /// <summary>
        /// Significance is a 16-bit short. An int from the caller needs an explicit cast, and on an
        /// unchecked cast a value outside -32768..32767 wraps: for example, 65537 becomes 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double PERCENTRANK([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double x, short Significance);
        
        /// <summary>
        /// Takes two IDispatch objects followed by two doubles, four positional arguments. The
        /// objects are marshaled as interface pointers, and the limits are copied by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double PROB([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x_range, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object prob_range, double Lower_limit, double Upper_limit);
        
        /// <summary>
        /// An IDispatch input with a double quart. The declaration does not restrict quart to whole
        /// numbers or to any range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double QUARTILE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double quart);
        
        /// <summary>
        /// The same IDispatch-plus-double signature as LARGE and PERCENTILE, under dispatch id 51.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double SMALL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double K);
        
        /// <summary>
        /// Three doubles. tails is a double here, whereas TTEST takes its Type as a short, so the
        /// two members need different casts from an int caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TDIST(double x, double degrees_freedom, double tails);
        
        /// <summary>
        /// Two doubles under dispatch id 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TINV(double probability, double degrees_freedom);
        
        /// <summary>
        /// An IDispatch input and a double percent, each passed in its own position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TRIMMEAN([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double percent);
        
        /// <summary>
        /// Two IDispatch objects, a double tails and a 16-bit short Type. Type needs an explicit
        /// cast from int and wraps on an unchecked cast when outside the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TTEST([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array2, double tails, short Type);
        
        /// <summary>
        /// An IDispatch input followed by a double x, under dispatch id 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double ZTEST([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Array, double x);
        
        /// <summary>
        /// Lowercase name and two IDispatch inputs. As with normsinv, dispatch id 57 selects the
        /// member, so the casing plays no part in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double beta([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object array2);
        
        /// <summary>
        /// One IDispatch input and a double result, under dispatch id 58. It has the same signature
        /// as DRL at id 6, so the id alone separates the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double DRL2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Shares the one-object, double-result signature with the next two members. Their ids 59,
        /// 60 and 61 are the only difference the runtime sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double SLOPE22([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Dispatch id 60, with the same signature as SLOPE22 and SLOPE20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double SLOPE21([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Dispatch id 61, with the same signature as SLOPE22 and SLOPE21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double SLOPE20([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// One IDispatch input under dispatch id 62. Unlike GetForecast, it returns a double, not a
        /// float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double FORCAST2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x);
        
        /// <summary>
        /// Takes an IDispatch input and a 16-bit short b, but returns a single double. Nothing in
        /// the declaration returns more than one value per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double LINEST([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x, short b);
        
        /// <summary>
        /// Same signature as LINEST: an object, a short, and a double result. Only dispatch ids 64
        /// and 63 separate them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double LOGEST([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x, short b);
        
        /// <summary>
        /// Two IDispatch objects followed by a short. TREND and GROWTH share this exact signature,
        /// so only their dispatch ids 65 and 66 tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TREND([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object a, short b);
        
        /// <summary>
        /// Last member, dispatch id 66. A new member added after it needs an id that the COM side
        /// actually exposes, because the runtime sends whatever id is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GROWTH([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object x, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object a, short b);
    }
}
