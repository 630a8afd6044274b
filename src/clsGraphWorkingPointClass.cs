/*
 * Gives .NET code a typed view of a COM class found through its GUID. Every member is an extern
 * InternalCall stub, so the runtime sends each call to the COM object and no state is kept in
 * managed fields. There are eight float values, Volume, TotalPressure, StaticPressure, Density,
 * Temperature, Altitude, Density20C and WorkingTurnNumber, and two bool flags, UseTotalPressure
 * and UseDuctedOutlet; each is exposed as a get_ and set_ pair that shares one DispId. Two
 * argument-free methods, SetDensity and Terminate, complete the interface, and with the class
 * interface suppressed, callers use all of them through _clsGraphWorkingPoint or
 * clsGraphWorkingPoint.
 */
namespace JalbeBex
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AA47605F-30B8-44C4-B9C8-7A35F8607B34")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class clsGraphWorkingPointClass : _clsGraphWorkingPoint, clsGraphWorkingPoint
    {
        /// <summary>
        /// Each float crosses as a 4-byte IEEE single, which holds about seven significant digits,
        /// so a double such as 1234.56789 must be narrowed first and arrives as about 1234.568. The
        /// ref parameter is marshaled In and Out, so the caller's variable afterwards holds
        /// whatever the component leaves in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Volume([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_Volume();

        /// <summary>
        /// TotalPressure and StaticPressure are two separate properties with their own DispIds, and
        /// setting one passes no value for the other through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_TotalPressure([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_TotalPressure();

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_StaticPressure([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_StaticPressure();

        /// <summary>
        /// set_Density and the argument-free SetDensity have different DispIds, and nothing in this
        /// class ties the two together or fixes the order in which they are called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Density([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_Density();

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Temperature([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_Temperature();

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Altitude([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_Altitude();

        /// <summary>
        /// Density20C is a property of its own, with its own DispId and separate from Density, so
        /// writing one sends no value for the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Density20C([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_Density20C();

        /// <summary>
        /// WorkingTurnNumber is declared as float rather than int, so it can carry fractional
        /// values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_WorkingTurnNumber([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual float get_WorkingTurnNumber();

        /// <summary>
        /// UseTotalPressure is a bool flag kept next to both pressure properties and marshaled
        /// under default COM rules; this wrapper does not decide how the component uses it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_UseTotalPressure([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_UseTotalPressure();

        /// <summary>
        /// UseDuctedOutlet is another bool flag, with the same In and Out by-ref marshaling as the
        /// other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_UseDuctedOutlet([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_UseDuctedOutlet();

        /// <summary>
        /// SetDensity takes no arguments and returns nothing, so none of its inputs are passed in
        /// this call; whatever it needs must already be held by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetDensity();

        /// <summary>
        /// Terminate is a plain method rather than a property accessor, so it has a single DispId
        /// with no paired getter or setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Terminate();
    }
}
