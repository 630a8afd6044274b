/*
 * Declares the COM interface that a managed caller uses to drive a fan performance graph object,
 * so every member is carried out by the COM object and none by managed code. Calls go through a
 * runtime callable wrapper that marshals strings as BSTRs, objects as interface or IDispatch
 * pointers, and some results as VARIANTs. Read-only values appear as C# properties with a getter.
 * Writable values appear as explicit set_ and get_ methods, because their setters take the value
 * by reference and a C# property setter cannot. Action methods without arguments, unit lists,
 * curve objects and legend builders make up the rest of the surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalbeBex
{
    /// <summary>
    /// ComImport makes the runtime treat this interface as a COM interface, and the Guid must equal
    /// the interface ID the COM object answers to, or the cast from the COM object fails. With no
    /// InterfaceType given, the interface is dual, so the order of the members below defines the
    /// vtable slots. Reordering, inserting or removing members shifts every later call onto the
    /// wrong native method. ComConversionLoss marks that some type library details could not be
    /// expressed here. FHidden hides the type from type library browsers.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [Guid("B0D9EEBA-8F0D-49B2-A0F3-EEA00278D085")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]

    public interface clsFanGraph___v5
    {
        /// <summary>
        /// Read and written as a raw IDispatch pointer, so it is late-bound and typed only as
        /// object on the managed side.
        /// </summary>
        [DispId(1073938460)]
        object mHikGraph
        {
            // The accessors carry the same DispId as the property, so a late-bound caller sees one
            // dispatch member with both a get and a put.
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The assigned object is handed to COM as an IDispatch pointer, which the runtime has
            // to obtain from whatever object is passed.
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The setter takes its argument by ref with In and Out, so it has to be called with a
        /// variable, never a literal. The COM side receives the current string and may write a
        /// different one back into that variable. This by-ref form is also why it is a method and
        /// not a C# property setter.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LabelArea1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This getter shares its DispId with set_LabelArea1 above, so the two form one read/write
        /// COM property. The same pairing holds for LabelArea2 and LabelArea3 below.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea1();

        [DispId(1745027136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LabelArea2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea2();

        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LabelArea3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea3();

        /// <summary>
        /// A ref bool crosses COM as a VARIANT_BOOL by default, and is passed by reference like the
        /// string setters, so a local variable is needed.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowEffectivePerformance([In] [Out] ref bool p0);

        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowEffectivePerformance();

        /// <summary>
        /// A ref float is a 32-bit float passed by reference. Changing it to double would change
        /// the native signature and break the call.
        /// </summary>
        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EffectiveVolume([In] [Out] ref float p0);

        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_EffectiveVolume();

        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EffectivePressure([In] [Out] ref float p0);

        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_EffectivePressure();

        /// <summary>
        /// This property is read-only and returns a typed interface from another namespace, wrapped
        /// so that calls on it also go to COM.
        /// </summary>
        [DispId(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// There is no matching getter, so once the connection string is assigned it cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectionString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Top, Bottom, Left and Right are write-only floats with separate DispIds. Each needs a
        /// float variable because it is passed by ref.
        /// </summary>
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Top([In] [Out] ref float p0);

        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Bottom([In] [Out] ref float p0);

        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Left([In] [Out] ref float p0);

        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Right([In] [Out] ref float p0);

        /// <summary>
        /// FontName and FontSize are write-only, so a caller has to keep its own copy if it needs
        /// the current values.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FontName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FontSize([In] [Out] ref float p0);

        /// <summary>
        /// Read-only, so the caller gets the object's own working-point interface and cannot
        /// replace it through this member.
        /// </summary>
        [DispId(1745027123)]
        clsGraphWorkingPoint WorkingPoint
        {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();

        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FanName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FanName();

        /// <summary>
        /// A read-only string marshaled as a BSTR. Like the other Fan* properties below, it offers
        /// no setter through this interface.
        /// </summary>
        [DispId(1745027120)]
        string FanDescription
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The integer widths differ on purpose: FanMaxPressure and FanDiameter are 32-bit int,
        /// while FanBlades, FanHeight and FanWidth are 16-bit short. Widening a short would break
        /// the native signature.
        /// </summary>
        [DispId(1745027119)]
        int FanMaxPressure
        {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027118)]
        short FanBlades
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027117)]
        bool FanForwardCurved
        {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027116)]
        bool FanDoubleSide
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027115)]
        int FanDiameter
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027114)]
        short FanHeight
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027113)]
        short FanWidth
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// InitFanGraphEngine, Init, LoadFanInformation, Refresh and Terminate take no arguments
        /// and return nothing. Their effect shows only through other members, and a COM failure is
        /// raised as an exception on the call.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFanGraphEngine();

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init();

        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFanInformation();

        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Both the return value and the passed variable can carry a string back from COM, because
        /// sString is In/Out by ref.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MyTrim([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sString);

        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the by-ref Value
        /// variable.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AxisVelocityLabel([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value);

        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The volume and pressure scale settings through set_SecondaryPressureAxis are all
        /// write-only floats passed by reference.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxVolumeScale([In] [Out] ref float p0);

        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DeltaVolume([In] [Out] ref float p0);

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SecondaryVolumeAxis([In] [Out] ref float p0);

        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxPressureScale([In] [Out] ref float p0);

        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DeltaPressure([In] [Out] ref float p0);

        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SecondaryPressureAxis([In] [Out] ref float p0);

        /// <summary>
        /// MaxFanRPM and MinFanRPM are read-only ints. The values sent to the object go through the
        /// separate write-only set_MaxRPMValue and set_MinRPMValue, which use other DispIds.
        /// </summary>
        [DispId(1745027106)]
        int MaxFanRPM
        {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Inertia and MaxShaftPower are 64-bit doubles, unlike the float setters.
        /// </summary>
        [DispId(1745027105)]
        double Inertia
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027104)]
        double MaxShaftPower
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A ref int is passed by reference as a 32-bit integer. The same holds for set_MinRPMValue
        /// and set_RPMStep.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxRPMValue([In] [Out] ref int p0);

        [DispId(1745027102)]
        int MinFanRPM
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MinRPMValue([In] [Out] ref int p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RPMStep([In] [Out] ref int p0);

        /// <summary>
        /// The display flags from set_TotalPressure on, including set_ShowClassCurves and the sound
        /// power and power flags below, are write-only ref bools.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalPressure([In] [Out] ref bool p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowEfficiencyCurves([In] [Out] ref bool p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowEfficiencyValues([In] [Out] ref bool p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Volumex1000([In] [Out] ref bool p0);

        /// <summary>
        /// UseStaticPressureOnly and AvailableWithDuct are read-only booleans with no setters here.
        /// </summary>
        [DispId(1745027095)]
        bool UseStaticPressureOnly
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027094)]
        bool AvailableWithDuct
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowClassCurves([In] [Out] ref bool p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowInletSoundPowerCurves([In] [Out] ref bool p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowOutletSoundPowerCurves([In] [Out] ref bool p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowPowerCurves([In] [Out] ref bool p0);

        /// <summary>
        /// The result is marshaled as a VARIANT and unwrapped into whatever managed type the
        /// variant holds. An empty variant arrives as null, so callers should check before casting.
        /// ZoomIn works the same way.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomOut();

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomIn();

        /// <summary>
        /// The three execution mode methods take no arguments and return nothing. Their choice
        /// shows only through the object's later behaviour.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPointerExecutionMode();

        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormalExecutionMode();

        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomingExecutionMode();

        /// <summary>
        /// Each unit (volume, pressure, inertia, density, power, velocity, temperature, length) is
        /// a read/write BSTR pair that shares one DispId per unit. The setter still needs a string
        /// variable.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VolumeUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VolumeUnit();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PressureUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PressureUnit();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_InertiaUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InertiaUnit();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DensityUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DensityUnit();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PowerUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PowerUnit();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VelocityUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VelocityUnit();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TemperatureUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TemperatureUnit();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LengthUnit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LengthUnit();

        /// <summary>
        /// Group is passed by ref as a BSTR and an int is returned. The COM side may also rewrite
        /// the caller's Group variable.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadAllowedUnits([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Group);

        /// <summary>
        /// Index is a ref int, so even a constant index has to be placed in a local variable first.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AllowedUnit([In] [Out] ref int Index);

        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StandardAllowedUnit();

        /// <summary>
        /// Each curve property is read-only and returns a clsGraphCurve interface owned by the COM
        /// object. The caller gets a wrapper around it, not a copy.
        /// </summary>
        [DispId(1745027081)]
        clsGraphCurve VolumePressureCurve
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027080)]
        clsGraphCurve EfficiencyCurve
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027079)]
        clsGraphCurve InletSoundPowerCurve
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        clsGraphCurve OutletSoundPowerCurve
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027077)]
        clsGraphCurve PowerCurve
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027076)]
        clsGraphCurve Class1Curve
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027075)]
        clsGraphCurve Class2Curve
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027074)]
        clsGraphCurve Class3Curve
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Printerlayout and Legend return interfaces declared in other namespaces, so those types
        /// must be available for this interface to load.
        /// </summary>
        [DispId(1745027073)]
        prjHikGraphics.clsPrinterLayout Printerlayout
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        prjBusiness.clsLegendParams Legend
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both legend builders take no arguments and return nothing. Any result reaches the caller
        /// only through other members, such as Legend.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWorkingFanLegend();

        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCatalogueFanLegend();

        /// <summary>
        /// Its DispId breaks the otherwise descending sequence. It sits last in the vtable, so new
        /// members must be appended after the final member to keep every existing slot in place.
        /// </summary>
        [DispId(1745027176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowInletSoundPowerCurves5([In] [Out] ref bool p0);

        /// <summary>
        /// A read-only curve interface, with its own DispId apart from InletSoundPowerCurve. Its
        /// display is switched by the write-only set_ShowInletSoundPowerCurves5 above.
        /// </summary>
        [DispId(1745027175)]
        clsGraphCurve InletSoundPowerCurve5
        {
            [DispId(1745027175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
