/*
 * Declares the COM interop surface of a graph curve object, which exposes a curve value,
 * visibility and availability flags, a width and a color, plus a Terminate call. Each property
 * appears as a get_/set_ method pair that shares one DispId, and every call goes through the
 * runtime's COM interop rather than managed code.
 */
namespace JalbeBex
{

    /// <summary>
    /// ComImport means no managed body exists for these members; each call is forwarded to the
    /// underlying COM object in declaration order, so reordering members would change which slot is
    /// called.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("66056AA7-70DF-4CD0-88B1-D39AF25517E5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsGraphCurve
    {
        /// <summary>
        /// Setters take their argument by ref, so callers must pass an assignable variable rather
        /// than a literal or expression.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Curve(ref hCurveType p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        hCurveType get_Curve();
        
        /// <summary>
        /// Getter and setter share DispId so late-bound callers see a single Visible property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Visible(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Visible();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Available(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Available();
        
        /// <summary>
        /// Width is a short, so any value must fit in -32768 to 32767 before it can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Width(ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_Width();
        
        /// <summary>
        /// Color travels as a plain int; this interface does not interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Color(ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_Color();
        
        /// <summary>
        /// Terminate is an ordinary method rather than a property accessor, with a DispId apart
        /// from the property pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
    }

    /// <summary>
    /// Shares the GUID above and names clsGraphCurveClass as its coclass, so new clsGraphCurve() in
    /// C# creates a clsGraphCurveClass instance.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("66056AA7-70DF-4CD0-88B1-D39AF25517E5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsGraphCurveClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface clsGraphCurve : _clsGraphCurve
    {
    }
}
