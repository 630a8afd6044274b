/*
 * Declares the managed binding to a hidden COM interface through which .NET code configures and
 * reads a fan performance graph object that lives entirely on the unmanaged side, so the interface
 * holds no state of its own. Callers obtain a COM object, cast it to this type, and every call is
 * forwarded by the runtime to that object. Most properties are split into explicit set_/get_
 * methods that share one DispId and take their value by reference. Other members are get-only
 * properties that return numbers, flags or further COM interfaces for curves, the working point,
 * the legend and the printer layout.
 */
namespace JalbeBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID of the COM interface, because the cast from a COM object queries
    /// for it; a mismatch makes the cast throw InvalidCastException. With no InterfaceType
    /// attribute, the default dual layout applies, so vtable slots follow declaration order:
    /// inserting, removing or reordering members shifts every later slot and sends calls to the
    /// wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("269BC1A5-7440-4553-B9C5-0CFED0D78CA3"), ComConversionLoss]
    public interface clsFanGraph___v1
    {
        /// <summary>
        /// mHikGraph is marshaled as a raw IDispatch in both directions, so managed code sees only
        /// object and must call it late-bound, through dynamic or reflection, or cast it to another
        /// imported interface.
        /// </summary>
        [DispId(0x4003001C)]
        object mHikGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001C)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001C)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// A set_/get_ pair sharing one DispId is the put and get accessor of a single COM
        /// property, declared here as plain methods. The In/Out ref BSTR parameter means callers
        /// must pass a string variable rather than a literal or a property, and whatever the COM
        /// side writes back replaces the caller's value. LabelArea2 and LabelArea3 follow the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        void set_LabelArea1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        void set_LabelArea2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
        void set_LabelArea3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea3();
        /// <summary>
        /// A bool crossing this interface marshals as VARIANT_BOOL by default, so true is seen
        /// natively as -1. The parameter is ref, so a bool variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
        void set_ShowEffectivePerformance([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
        bool get_ShowEffectivePerformance();
        /// <summary>
        /// The float travels as a 4-byte single in both directions. EffectivePressure below uses
        /// the same set/get arrangement under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)]
        void set_EffectiveVolume([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)]
        float get_EffectiveVolume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
        void set_EffectivePressure([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
        float get_EffectivePressure();
        /// <summary>
        /// FanGraphEngine is get-only here. Each read is a COM call that returns a runtime callable
        /// wrapper for an interface declared in another namespace.
        /// </summary>
        [DispId(0x6803003B)]
        prjBusiness.clsFanGraphEngine FanGraphEngine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ConnectionString, Top, Bottom, Left, Right, FontName and FontSize have setters only, so
        /// values written through them cannot be read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        void set_Top([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        void set_Bottom([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        void set_Left([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        void set_Right([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        void set_FontName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        void set_FontSize([In, Out] ref float p0);
        [DispId(0x68030033)]
        clsGraphWorkingPoint WorkingPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        void set_FanName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FanName();
        /// <summary>
        /// These fan properties are get-only and use mixed widths. FanMaxPressure and FanDiameter
        /// are 32-bit ints, while FanBlades, FanHeight and FanWidth are 16-bit shorts, so a native
        /// value above 32767 cannot come back through the short ones.
        /// </summary>
        [DispId(0x68030030)]
        string FanDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803002F)]
        int FanMaxPressure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; }
        [DispId(0x6803002E)]
        short FanBlades { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; }
        [DispId(0x6803002D)]
        bool FanForwardCurved { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        [DispId(0x6803002C)]
        bool FanDoubleSide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; }
        [DispId(0x6803002B)]
        int FanDiameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; }
        [DispId(0x6803002A)]
        short FanHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }
        [DispId(0x68030029)]
        short FanWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        /// <summary>
        /// InitFanGraphEngine, Init, LoadFanInformation, Refresh and Terminate take no arguments
        /// and return nothing. Any order they require is enforced by the COM object rather than by
        /// this declaration. A failing HRESULT from any member surfaces as a managed exception,
        /// such as COMException, because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void InitFanGraphEngine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        void Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void LoadFanInformation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void Refresh();
        /// <summary>
        /// MyTrim both returns a BSTR and takes its input by In/Out reference, so the caller's
        /// variable may be changed as well as receiving the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MyTrim([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sString);
        /// <summary>
        /// AxisVelocityLabel passes its string by In/Out reference and returns nothing, so a string
        /// variable must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void AxisVelocityLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void Terminate();
        /// <summary>
        /// The scale and axis setters take floats by reference and have no getters, so the values
        /// cannot be read back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        void set_MaxVolumeScale([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        void set_DeltaVolume([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        void set_SecondaryVolumeAxis([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        void set_MaxPressureScale([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        void set_DeltaPressure([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        void set_SecondaryPressureAxis([In, Out] ref float p0);
        /// <summary>
        /// MaxFanRPM and MinFanRPM are read-only ints with their own DispIds. The set_MaxRPMValue,
        /// set_MinRPMValue and set_RPMStep setters write different DispIds, so this declaration
        /// does not link what is written to what these properties return.
        /// </summary>
        [DispId(0x68030022)]
        int MaxFanRPM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }
        /// <summary>
        /// Inertia and MaxShaftPower come back as 8-byte doubles, unlike the float values used
        /// elsewhere in the interface.
        /// </summary>
        [DispId(0x68030021)]
        double Inertia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; }
        [DispId(0x68030020)]
        double MaxShaftPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
        void set_MaxRPMValue([In, Out] ref int p0);
        [DispId(0x6803001E)]
        int MinFanRPM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
        void set_MinRPMValue([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
        void set_RPMStep([In, Out] ref int p0);
        /// <summary>
        /// These display switches are write-only VARIANT_BOOL flags passed by reference, one DispId
        /// each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        void set_TotalPressure([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
        void set_ShowEfficiencyCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_ShowEfficiencyValues([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_Volumex1000([In, Out] ref bool p0);
        /// <summary>
        /// UseStaticPressureOnly and AvailableWithDuct are read-only flags, with no matching
        /// setters.
        /// </summary>
        [DispId(0x68030017)]
        bool UseStaticPressureOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        bool AvailableWithDuct { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_ShowClassCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_ShowInletSoundPowerCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_ShowOutletSoundPowerCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_ShowPowerCurves([In, Out] ref bool p0);
        /// <summary>
        /// ZoomOut returns a VARIANT, which arrives as a managed object of whatever type the COM
        /// side stored, or null for VT_EMPTY. Callers should therefore check the value before
        /// casting it, and the same applies to ZoomIn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomIn();
        /// <summary>
        /// The three execution-mode calls take no arguments; each switches a mode held inside the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        void SetPointerExecutionMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetNormalExecutionMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void SetZoomingExecutionMode();
        /// <summary>
        /// The unit properties from VolumeUnit to LengthUnit all use the same paired BSTR put/get
        /// methods under one DispId each, with the setter taking a string variable by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_VolumeUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VolumeUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_PressureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PressureUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        void set_InertiaUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InertiaUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        void set_DensityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DensityUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        void set_PowerUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PowerUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        void set_VelocityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VelocityUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        void set_TemperatureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TemperatureUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        void set_LengthUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LengthUnit();
        /// <summary>
        /// LoadAllowedUnits takes its group name by In/Out reference and returns an int.
        /// AllowedUnit takes an int variable by reference, not a literal, and StandardAllowedUnit
        /// takes no input. All three return values from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        int LoadAllowedUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Group);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AllowedUnit([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StandardAllowedUnit();
        /// <summary>
        /// Each curve property is get-only and returns a typed runtime callable wrapper, so members
        /// called on the result are COM calls to that curve object.
        /// </summary>
        [DispId(0x68030009)]
        clsGraphCurve VolumePressureCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        clsGraphCurve EfficiencyCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        clsGraphCurve InletSoundPowerCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        clsGraphCurve OutletSoundPowerCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030005)]
        clsGraphCurve PowerCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030004)]
        clsGraphCurve Class1Curve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030003)]
        clsGraphCurve Class2Curve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030002)]
        clsGraphCurve Class3Curve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Printerlayout and Legend return interfaces declared in other namespaces, marshaled as
        /// interface pointers.
        /// </summary>
        [DispId(0x68030001)]
        prjHikGraphics.clsPrinterLayout Printerlayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        prjBusiness.clsLegendParams Legend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreateWorkingFanLegend and CreateCatalogueFanLegend take no input and return nothing, so
        /// any result appears only through state on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void CreateWorkingFanLegend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void CreateCatalogueFanLegend();
        /// <summary>
        /// ShowInletSoundPowerCurves5 and InletSoundPowerCurve5 occupy the last vtable slots. A new
        /// member belongs after them only where the COM interface adds it at that same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)]
        void set_ShowInletSoundPowerCurves5([In, Out] ref bool p0);
        [DispId(0x68030067)]
        clsGraphCurve InletSoundPowerCurve5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030067)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
