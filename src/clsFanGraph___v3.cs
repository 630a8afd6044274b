/*
 * Declares the managed view of a hidden COM interface, so .NET code can drive an existing COM
 * object through a runtime callable wrapper instead of implementing the logic itself. Callers push
 * display, scale, unit and option values through accessor-style methods that take their argument
 * by reference. They read fan data and curve objects through get-only properties and invoke
 * operations such as Init, Refresh, zooming and the execution-mode switches. Every member is an
 * InternalCall stub with a dispatch identifier, so all behavior, shared state and any required
 * call order belong to the COM object behind the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalbeBex
{
    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the interface ID when a COM
    /// object is cast to this type, so changing it makes that cast fail. No InterfaceType attribute
    /// is given, so the interface defaults to dual, and early-bound calls go through vtable slots
    /// in declaration order; inserting, removing or reordering members shifts every later slot.
    /// ComConversionLoss records that some type-library detail could not be expressed in these
    /// signatures, and FHidden hides the type from type browsers.
    /// </summary>
    [ComImport, ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden), Guid("D7378932-270D-46BF-92A8-2D89CD6070BB")]
    public interface clsFanGraph___v3
    {
        /// <summary>
        /// Marshaled as IDispatch in both directions, so the getter hands back a late-bound object
        /// and the setter needs an object that exposes IDispatch; both accessors share one DispId
        /// because they are one dispatch member.
        /// </summary>
        [DispId(1073938460)]
        object mDorderixGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// C# properties cannot take their value by ref, so the setter is declared as a plain
        /// SpecialName method; callers write set_LabelArea1(ref s) with an assignable variable, and
        /// because the parameter is In/Out the COM side may write a new value back into s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_LabelArea1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Shares DispId 1745027137 with set_LabelArea1, which pairs the two methods as the get and
        /// put halves of one dispatch property; the string comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea1();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027136)]
        void set_LabelArea2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea2();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027135)]
        void set_LabelArea3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea3();

        /// <summary>
        /// A bool in a COM interop signature is marshaled as VARIANT_BOOL by default, so no
        /// explicit MarshalAs is needed here or on the other bool members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027134)]
        void set_ShowEffectivePerformance([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027134)]
        bool get_ShowEffectivePerformance();

        /// <summary>
        /// Passed as a single-precision float by ref with no conversion; a double in the caller has
        /// to be narrowed into a float variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        void set_EffectiveVolume([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        float get_EffectiveVolume();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        void set_EffectivePressure([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        float get_EffectivePressure();

        /// <summary>
        /// Get-only and typed as an interface from another library, so each read wraps whatever
        /// pointer the COM object returns in a runtime callable wrapper of that interface type.
        /// </summary>
        [DispId(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Write-only as declared: no get_ConnectionString exists on this interface, so the value
        /// cannot be read back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027130)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Top, Bottom, Left and Right are setter-only floats, each passed by ref, so every call
        /// needs a float variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027129)]
        void set_Top([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027128)]
        void set_Bottom([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027127)]
        void set_Left([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027126)]
        void set_Right([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027125)]
        void set_FontName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027124)]
        void set_FontSize([In, Out] ref float p0);

        /// <summary>
        /// Get-only; the returned object is a separate COM interface, and changes made through it
        /// go straight to the COM side.
        /// </summary>
        [DispId(1745027123)]
        clsGraphWorkingPoint WorkingPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027122)]
        void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027121)]
        void set_FanName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FanName();

        /// <summary>
        /// Starts a run of read-only fan values with no setters; FanMaxPressure and FanDiameter
        /// come back as 32-bit int, while FanBlades, FanHeight and FanWidth come back as 16-bit
        /// short.
        /// </summary>
        [DispId(1745027120)]
        string FanDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027119)]
        int FanMaxPressure
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            get;
        }

        [DispId(1745027118)]
        short FanBlades
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            get;
        }

        [DispId(1745027117)]
        bool FanForwardCurved
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            get;
        }

        [DispId(1745027116)]
        bool FanDoubleSide
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            get;
        }

        [DispId(1745027115)]
        int FanDiameter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            get;
        }

        [DispId(1745027114)]
        short FanHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            get;
        }

        [DispId(1745027113)]
        short FanWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            get;
        }

        /// <summary>
        /// Operation methods use a different DispId series from the property accessors; DispIds
        /// only matter to late-bound callers, while early-bound calls depend on this declaration's
        /// position.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        void InitFanGraphEngine();

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reported by the COM object
        /// reaches the caller as an exception from the interop layer.
        /// </summary>
        [DispId(1610809412), MethodImpl(MethodImplOptions.InternalCall)]
        void Init();

        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFanInformation();

        [DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Takes its argument by ref and also returns a string, so both the returned value and the
        /// caller's variable may change after the call.
        /// </summary>
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MyTrim([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sString);

        /// <summary>
        /// The single string argument is passed by ref as a BSTR, so the caller must supply a
        /// string variable.
        /// </summary>
        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
        void AxisVelocityLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

        /// <summary>
        /// Declared like the other parameterless operations; the interface itself enforces no
        /// ordering between this and Init.
        /// </summary>
        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// Axis scale setters are all write-only floats passed by ref; their values cannot be read
        /// back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        void set_MaxVolumeScale([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        void set_DeltaVolume([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        void set_SecondaryVolumeAxis([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027109)]
        void set_MaxPressureScale([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        void set_DeltaPressure([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        void set_SecondaryPressureAxis([In, Out] ref float p0);

        /// <summary>
        /// Read-only int, while the matching set_MaxRPMValue below is a separate write-only member
        /// with its own DispId, not the setter of this property.
        /// </summary>
        [DispId(1745027106)]
        int MaxFanRPM
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            get;
        }

        /// <summary>
        /// Inertia and MaxShaftPower are returned as double, unlike the float scale and
        /// effective-value members.
        /// </summary>
        [DispId(1745027105)]
        double Inertia
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            get;
        }

        [DispId(1745027104)]
        double MaxShaftPower
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            get;
        }

        /// <summary>
        /// Write-only int passed by ref; the same applies to set_MinRPMValue and set_RPMStep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        void set_MaxRPMValue([In, Out] ref int p0);

        [DispId(1745027102)]
        int MinFanRPM
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        void set_MinRPMValue([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        void set_RPMStep([In, Out] ref int p0);

        /// <summary>
        /// Setter-only bool switches, each marshaled as VARIANT_BOOL by ref, with no getter to
        /// confirm the stored state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        void set_TotalPressure([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027098)]
        void set_ShowEfficiencyCurves([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        void set_ShowEfficiencyValues([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        void set_Volumex1000([In, Out] ref bool p0);

        /// <summary>
        /// Read-only bools; the caller can query them but has no setter for them on this interface.
        /// </summary>
        [DispId(1745027095)]
        bool UseStaticPressureOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            get;
        }

        [DispId(1745027094)]
        bool AvailableWithDuct
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            get;
        }

        /// <summary>
        /// More write-only display switches, each with its own DispId and no matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_ShowClassCurves([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_ShowInletSoundPowerCurves([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        void set_ShowOutletSoundPowerCurves([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        void set_ShowPowerCurves([In, Out] ref bool p0);

        /// <summary>
        /// The return is marshaled as a VARIANT, so the managed type of the result depends on the
        /// variant type the COM object fills in, and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610809437), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomOut();

        [DispId(1610809438), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomIn();

        /// <summary>
        /// Switches between execution modes by separate parameterless calls rather than one call
        /// that takes a mode argument.
        /// </summary>
        [DispId(1610809439), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPointerExecutionMode();

        [DispId(1610809440), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormalExecutionMode();

        [DispId(1610809441), MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomingExecutionMode();

        /// <summary>
        /// Unlike most setters, each unit string has a matching getter on the same DispId, so the
        /// value can be read back as well as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        void set_VolumeUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VolumeUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        void set_PressureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PressureUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_InertiaUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InertiaUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_DensityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DensityUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_PowerUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PowerUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        void set_VelocityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VelocityUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_TemperatureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TemperatureUnit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_LengthUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LengthUnit();

        /// <summary>
        /// The Group name goes by ref as a BSTR and an int comes back; the meaning of that int is
        /// defined by the COM object.
        /// </summary>
        [DispId(1610809442), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadAllowedUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Group);

        /// <summary>
        /// Index is an int passed by ref, so the caller needs an int variable even when only
        /// reading.
        /// </summary>
        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AllowedUnit([In, Out] ref int Index);

        [DispId(1610809444), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StandardAllowedUnit();

        /// <summary>
        /// Each curve property is get-only and returns a clsGraphCurve interface, so callers adjust
        /// curves through the returned object rather than through setters here.
        /// </summary>
        [DispId(1745027081)]
        clsGraphCurve VolumePressureCurve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027080)]
        clsGraphCurve EfficiencyCurve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027079)]
        clsGraphCurve InletSoundPowerCurve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        clsGraphCurve OutletSoundPowerCurve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027077)]
        clsGraphCurve PowerCurve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027076)]
        clsGraphCurve Class1Curve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027075)]
        clsGraphCurve Class2Curve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027074)]
        clsGraphCurve Class3Curve
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as an interface from another library and returned as a wrapped COM interface
        /// pointer.
        /// </summary>
        [DispId(1745027073)]
        prjDorderixGraphics.clsPrinterLayout Printerlayout
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        prjBusiness.clsLegendParams Legend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both legend methods take no arguments; any inputs they use come from state already set
        /// on the COM object.
        /// </summary>
        [DispId(1610809445), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWorkingFanLegend();

        [DispId(1610809446), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCatalogueFanLegend();

        /// <summary>
        /// This member and the next carry DispIds above the other accessor series but are declared
        /// last, so for early-bound calls their vtable slots follow every earlier member; their
        /// position here is what matters, not the DispId value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027176)]
        void set_ShowInletSoundPowerCurves5([In, Out] ref bool p0);

        /// <summary>
        /// Get-only curve property on its own DispId, paired by name, but not by DispId, with
        /// set_ShowInletSoundPowerCurves5.
        /// </summary>
        [DispId(1745027175)]
        clsGraphCurve InletSoundPowerCurve5
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027175)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
