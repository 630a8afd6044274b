/*
 * Declares the COM interface for reading and writing a fan graph's working point. It has paired
 * get_ and set_ accessors for volume, total and static pressure, density, temperature, altitude,
 * Density20C, WorkingTurnNumber and two switches, plus SetDensity and Terminate. Each call runs in
 * the COM object, not in a managed body. The example program takes the point from
 * clsFanGraph.WorkingPoint, sets Temperature and Altitude, calls SetDensity and only then reads
 * Density. With just CATALOGUE and FAN on the command line, those two inputs are 20 and 0.
 */
namespace JalbeBex
{

    /// <summary>
    /// No InterfaceTypeAttribute is given, so the interface is dual, and early-bound calls go by
    /// slot in declaration order as well as by DispId. Moving, inserting or removing a member
    /// shifts every later slot and sends calls to the wrong server method, so the order must stay
    /// that of the server's interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("27ABC34E-1012-4B68-8635-82664939E985")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsGraphWorkingPoint
    {
        /// <summary>
        /// Each property appears as a set_ and get_ pair sharing one DispId, and SpecialName marks
        /// both as accessors. IDispatch tells a put from a get by the kind of call, not by the id,
        /// so the two must keep the server's shared number. Every setter takes its value by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Volume(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Volume();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TotalPressure(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_TotalPressure();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_StaticPressure(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_StaticPressure();
        
        /// <summary>
        /// Density can be set directly as well as filled in through SetDensity. The example reads
        /// it with get_Density only after SetDensity and prints it to four decimals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Density(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Density();
        
        /// <summary>
        /// The value goes by reference, so anything the server leaves in it reaches the caller's
        /// variable. The example prints its own temperature and altitude variables after these
        /// calls, so it shows whatever they then hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Temperature(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Temperature();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Altitude(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Altitude();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Density20C(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_Density20C();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_WorkingTurnNumber(ref float p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_WorkingTurnNumber();
        
        /// <summary>
        /// By default, a bool on a COM interface method marshals as a two-byte VARIANT_BOOL in
        /// which true is -1. With ref, a pointer to one is passed, which is what the server's
        /// property expects here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_UseTotalPressure(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_UseTotalPressure();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_UseDuctedOutlet(ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_UseDuctedOutlet();
        
        /// <summary>
        /// SetDensity has no parameters and returns nothing. The example therefore sets Temperature
        /// and Altitude on the point before calling it and then reads the result back through
        /// get_Density.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDensity();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
    }

    /// <summary>
    /// clsGraphWorkingPoint adds no members and reuses _clsGraphWorkingPoint's GUID. Through
    /// CoClassAttribute, writing new clsGraphWorkingPoint() in C# creates a
    /// clsGraphWorkingPointClass; the example instead gets its point from clsFanGraph.WorkingPoint.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27ABC34E-1012-4B68-8635-82664939E985")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsGraphWorkingPointClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface clsGraphWorkingPoint : _clsGraphWorkingPoint
    {
    }
}
