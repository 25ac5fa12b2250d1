/*
 * Declares a managed wrapper for a COM coclass: constructing it with new makes the runtime
 * activate the COM object registered under the class GUID, and each method call is forwarded to
 * that object instead of running managed code. The class exposes its methods through the
 * interfaces it lists, and each method carries a DispId that identifies it to the COM side.
 * Array-like inputs cross the boundary as IDispatch pointers, while scalars go by value as float,
 * double, short or sbyte. Events raised by the COM object reach managed handlers through the event
 * interface named in ComSourceInterfaces.
 */
namespace FenroTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used for activation, so it must match the registered coclass or
    /// construction fails. With ClassInterfaceType.None no class interface is generated, and
    /// callers reach the members through the implemented interfaces. The ComSourceInterfaces string
    /// names event interfaces by full type name, each ending in a null character, with a second
    /// null closing the list. The name must therefore match the declared event interface exactly.
    /// </summary>
    [ComImport, Guid("ACC79850-F36A-487E-ACF3-1815BB03F1A3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FenroTor.IIFunctionEvents\0\0")]
    public class IFunctionClass : IIFunction, IFunction, IIFunctionEvents_Event
    {
        /// <summary>
        /// InternalCall makes the CLR forward each call to the COM object; IIFunction is a dispatch
        /// interface, so the call goes through IDispatch::Invoke by DispId. No HRESULT-to-exception
        /// translation is added here beyond what the runtime does, so callers should check returned
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern float GetForecast([MarshalAs(UnmanagedType.IDispatch)] object Array);
        /// <summary>
        /// GetSlope, like GetForecast, Max and Min, returns a 32-bit float. Every later method
        /// returns double, so these four are the only ones whose results carry single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern float GetSlope([MarshalAs(UnmanagedType.IDispatch)] object Array);
        /// <summary>
        /// Both operands are floats passed by value, so no IDispatch marshaling is involved. The
        /// comparison itself happens in the COM object, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern float Max(float V1, float V2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern float Min(float V1, float V2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern double NormSDist(double z);
        /// <summary>
        /// The managed argument is marshaled as an IDispatch pointer, so it must be an object COM
        /// can expose through IDispatch. The COM side then reaches its contents through that
        /// interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern double DRL([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern double normsinv(double x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double BINOMDIST(double a, double b, double p, double f);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern double GEOMEAN([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern double HARMEAN([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern double KURT([MarshalAs(UnmanagedType.IDispatch)] object Array);
        /// <summary>
        /// Each of the two arguments is marshaled to its own IDispatch pointer, and they are passed
        /// in declared order. Swapping A1 and A2 at a call site changes which object the COM side
        /// receives first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double PEARSON([MarshalAs(UnmanagedType.IDispatch)] object A1, [MarshalAs(UnmanagedType.IDispatch)] object A2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern double RSQ([MarshalAs(UnmanagedType.IDispatch)] object a, [MarshalAs(UnmanagedType.IDispatch)] object b);
        /// <summary>
        /// Parameter order here is y before x, as in INTERCEPT. Callers must follow this order
        /// because the arguments are passed positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double STEYX([MarshalAs(UnmanagedType.IDispatch)] object y, [MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern double SKEW([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern double INTERCEPT([MarshalAs(UnmanagedType.IDispatch)] object y, [MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern double EXPONDIST(double a, double b, double f);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern double COMBIN(double a, double b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern double HYPGEOMDIST(double a, double b, double K, double D);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, so the numbering stays consecutive
        /// after HYPGEOMDIST at 0x13. The same decimal spelling appears at 30, 40, 50 and 60.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern double STANDARDIZE(double a, double b, double S);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern double PERMUT(double a, double b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern double POISSON(double x, double b, double f);
        /// <summary>
        /// All four parameters are doubles passed by value. The call carries them in declared order
        /// without managed validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern double WEIBULL(double a, double b, double D, double f);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern double TRMA([MarshalAs(UnmanagedType.IDispatch)] object x);
        /// <summary>
        /// IMA mixes an IDispatch argument with a by-value double. Only the first parameter goes
        /// through interface marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern double IMA([MarshalAs(UnmanagedType.IDispatch)] object x, double S);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern double BETADIST(double x, double alpha, double beta, double a, double b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public virtual extern double BETAINV(double probability, double alpha, double beta, double a, double b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern double CHIDIST(double x, double degrees_freedom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern double CHIINV(double probability, double degrees_freedom);
        /// <summary>
        /// DispId 30 is 0x1E, following CRITBINOM-preceding CHIINV at 0x1d, so the sequence has no
        /// gap here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern double CONFIDENCE(double alpha, double standard_dev, double Size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern double CRITBINOM(double trials, double probability_s, double alpha);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern double FDIST(double x, double degrees_freedom1, double degrees_freedom2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern double FINV(double probability, double degrees_freedom1, double degrees_freedom2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern double FISHER(double x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern double FISHERINV(double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern double FTEST([MarshalAs(UnmanagedType.IDispatch)] object array1, [MarshalAs(UnmanagedType.IDispatch)] object array2);
        /// <summary>
        /// cumulative is declared sbyte, so it marshals as a one-byte signed integer. Any value
        /// must fit in -128 through 127, and a C# bool needs an explicit conversion before it can
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern double GAMMADIST(double x, double alpha, double beta, sbyte cumulative);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern double GAMMAINV(double probability, double alpha, double beta);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern double GAMMALN(double x);
        /// <summary>
        /// K is a double rather than an integer type, so fractional values reach the COM object
        /// unchanged. DispId 40 equals 0x28 in the hex sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern double LARGE([MarshalAs(UnmanagedType.IDispatch)] object Array, double K);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern double LOGINV(double probability, double Mean, double standard_dev);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern double LOGNORMDIST(double x, double Mean, double standard_dev);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern double Mode([MarshalAs(UnmanagedType.IDispatch)] object Array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern double NEGBINOMDIST(double number_f, double number_s, double probability_s);
        /// <summary>
        /// Like GAMMADIST, this takes its last argument as a one-byte sbyte, while the other three
        /// parameters are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern double NORMDIST(double x, double Mean, double standard_dev, sbyte cumulative);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern double NORMINV(double probability, double Mean, double standard_dev);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern double PERCENTILE([MarshalAs(UnmanagedType.IDispatch)] object Array, double K);
        /// <summary>
        /// Significance is a 16-bit short, which limits it to -32768 through 32767. Both x and the
        /// IDispatch array are passed alongside it in declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern double PERCENTRANK([MarshalAs(UnmanagedType.IDispatch)] object Array, double x, short Significance);
        /// <summary>
        /// PROB takes two IDispatch arguments followed by two doubles, giving four positional
        /// arguments in all. Reordering the limits at a call site swaps what the COM side receives
        /// as lower and upper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        public virtual extern double PROB([MarshalAs(UnmanagedType.IDispatch)] object x_range, [MarshalAs(UnmanagedType.IDispatch)] object prob_range, double Lower_limit, double Upper_limit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern double QUARTILE([MarshalAs(UnmanagedType.IDispatch)] object Array, double quart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern double SMALL([MarshalAs(UnmanagedType.IDispatch)] object Array, double K);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern double TDIST(double x, double degrees_freedom, double tails);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern double TINV(double probability, double degrees_freedom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern double TRIMMEAN([MarshalAs(UnmanagedType.IDispatch)] object Array, double percent);
        /// <summary>
        /// TTEST combines two IDispatch arrays, a double and a 16-bit short, so it involves both
        /// interface marshaling and a narrow integer argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern double TTEST([MarshalAs(UnmanagedType.IDispatch)] object array1, [MarshalAs(UnmanagedType.IDispatch)] object array2, double tails, short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        public virtual extern double ZTEST([MarshalAs(UnmanagedType.IDispatch)] object Array, double x);
        /// <summary>
        /// The lower-case name is the member name tied to DispId 0x39. Like PEARSON and RSQ, it
        /// takes two IDispatch arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern double beta([MarshalAs(UnmanagedType.IDispatch)] object array1, [MarshalAs(UnmanagedType.IDispatch)] object array2);
        /// <summary>
        /// DRL2, SLOPE22, SLOPE21, SLOPE20 and FORCAST2 each take a single IDispatch argument and
        /// return double. Their DispIds run 0x3a through 0x3e, with 60 written in decimal for
        /// SLOPE21.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern double DRL2([MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        public virtual extern double SLOPE22([MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern double SLOPE21([MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        public virtual extern double SLOPE20([MarshalAs(UnmanagedType.IDispatch)] object x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        public virtual extern double FORCAST2([MarshalAs(UnmanagedType.IDispatch)] object x);
        /// <summary>
        /// LINEST and LOGEST share the same shape: one IDispatch argument followed by a 16-bit
        /// short. They differ only in DispId, 0x3f versus 0x40.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        public virtual extern double LINEST([MarshalAs(UnmanagedType.IDispatch)] object x, short b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern double LOGEST([MarshalAs(UnmanagedType.IDispatch)] object x, short b);
        /// <summary>
        /// TREND and GROWTH each pass two IDispatch arguments and a short. Their x and a objects
        /// are marshaled separately and sent in declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern double TREND([MarshalAs(UnmanagedType.IDispatch)] object x, [MarshalAs(UnmanagedType.IDispatch)] object a, short b);
        /// <summary>
        /// 0x42 is 66, the highest id declared here. Ids 1 through 66 are each used exactly once,
        /// so any added member needs an id outside that range to avoid colliding with an existing
        /// dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern double GROWTH([MarshalAs(UnmanagedType.IDispatch)] object x, [MarshalAs(UnmanagedType.IDispatch)] object a, short b);
    }
}
