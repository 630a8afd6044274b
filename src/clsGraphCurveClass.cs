/*
 * Exposes a COM class, found through its GUID, as a .NET type whose members have no managed body:
 * each extern InternalCall method is forwarded by the runtime to the COM object, and nothing is
 * kept in managed fields. A curve is described by five properties: its hCurveType kind,
 * visibility, availability, line width and color. Each property is split into a get_ and a set_
 * method that share one DispId, and a Terminate call completes the class. Because
 * ClassInterfaceType.None suppresses the class interface, callers reach these members through
 * _clsGraphCurve or clsGraphCurve.
 */
namespace JalbeBex
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C234F0E1-3A5A-41DA-8477-B8191DC48B6E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsGraphCurveClass : _clsGraphCurve, clsGraphCurve
    {
        /// <summary>
        /// Shares DispId 1745027076 with get_Curve, which makes the pair one COM property. p0 is
        /// passed by ref and marshaled In and Out, so the caller's variable afterwards holds
        /// whatever value the component leaves in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Curve([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::JalbeBex.hCurveType p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual global::JalbeBex.hCurveType get_Curve();

        /// <summary>
        /// bool values cross the COM boundary under default COM interop marshaling, which uses
        /// VARIANT_BOOL for interface methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Visible([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Visible();

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Available([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Available();

        /// <summary>
        /// Width is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Width([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual short get_Width();

        /// <summary>
        /// Color travels as a plain 32-bit int, and this wrapper does not check it or define its
        /// encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Color([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_Color();

        /// <summary>
        /// Terminate takes no arguments and returns nothing; whether property calls still work
        /// after it runs is decided by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Terminate();
    }
}
