/*
 * Declares the managed view of a COM interface for a fan graph object, so .NET code can set
 * drawing options, units, labels and axis scales on that object and read back fan data, curves and
 * helper objects. Every member is an InternalCall stub with no managed body, and the runtime's COM
 * interop layer forwards each call to the native object. Units, label text and scale settings live
 * only in that native object, so a value written through a set_ method is what a later get_ call
 * or Refresh works with. The declaration imposes no call order: any required sequence of Init,
 * InitFanGraphEngine, LoadFanInformation, Refresh and Terminate is enforced, if at all, by the COM
 * side.
 */
namespace JalbeBex
{
    using prjBusiness;
    using prjHikGraphics;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID in the COM type library, because ComImport makes the
    /// runtime query the native object for that ID, and changing it breaks the cast to this
    /// interface. FHidden hides the interface from type browsers. ComConversionLoss records that
    /// the type library held information this managed signature cannot express.
    /// </summary>
    [Guid("D7A6B658-DADA-42F2-8A78-9E1E8D7E7145"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface clsFanGraph___v0
    {
        /// <summary>
        /// Getter and setter share one DispId, which is how COM dispatch pairs them as one
        /// property. The value is marshalled as an IDispatch pointer in both directions, so
        /// anything assigned must be a COM-visible object.
        /// </summary>
        [DispId(0x4003001c)]
        object mHikGraph { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001c)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Declared as a plain SpecialName method rather than a C# property, so callers write
        /// set_LabelArea1(ref s). The string crosses as a BSTR marked In and Out, so a variable is
        /// required and anything the native side writes back replaces its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041), SpecialName]
        void set_LabelArea1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Shares its DispId with set_LabelArea1, so the two form one COM property even though C#
        /// sees two separate methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_LabelArea1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040), SpecialName]
        void set_LabelArea2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040), SpecialName]
        string get_LabelArea2();
        [DispId(0x6803003f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_LabelArea3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f), SpecialName]
        string get_LabelArea3();
        /// <summary>
        /// The bool crosses by reference in both directions, so only a variable can be passed,
        /// never a literal such as true.
        /// </summary>
        [DispId(0x6803003e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowEffectivePerformance([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowEffectivePerformance();
        [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EffectiveVolume([In, Out] ref float p0);
        [DispId(0x6803003d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        float get_EffectiveVolume();
        [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EffectivePressure([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c), SpecialName]
        float get_EffectivePressure();
        /// <summary>
        /// There is no setter, so managed code can read this engine object but never replace it
        /// through this interface.
        /// </summary>
        [DispId(0x6803003b)]
        prjBusiness.clsFanGraphEngine FanGraphEngine { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        /// <summary>
        /// Write-only here, since no matching getter is declared: a value set here cannot be read
        /// back through this interface, and callers needing it later must keep their own copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a), SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// set_Top, set_Bottom, set_Left and set_Right are write-only floats passed by reference,
        /// with no getters on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039), SpecialName]
        void set_Top([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038), SpecialName]
        void set_Bottom([In, Out] ref float p0);
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Left([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036), SpecialName]
        void set_Right([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035), SpecialName]
        void set_FontName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034), SpecialName]
        void set_FontSize([In, Out] ref float p0);
        /// <summary>
        /// Returns a COM interface pointer typed as clsGraphWorkingPoint. Each access is a separate
        /// interop call, so holding the result in a local avoids repeated calls.
        /// </summary>
        [DispId(0x68030033)]
        clsGraphWorkingPoint WorkingPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] get; }
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_FileName();
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FanName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_FanName();
        /// <summary>
        /// The Fan* properties from here to FanWidth are read-only and supplied entirely by the
        /// native object. Their declared types (string, int, short, bool) must match the native
        /// signatures, since a wrong width would misread the returned value.
        /// </summary>
        [DispId(0x68030030)]
        string FanDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; }
        [DispId(0x6803002f)]
        int FanMaxPressure { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002e)]
        short FanBlades { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002d)]
        bool FanForwardCurved { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002c)]
        bool FanDoubleSide { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002b)]
        int FanDiameter { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002a)]
        short FanHeight { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030029)]
        short FanWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        /// <summary>
        /// Takes nothing and returns nothing; nothing in this declaration says whether it must come
        /// before Init, LoadFanInformation or Refresh.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void InitFanGraphEngine();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void LoadFanInformation();
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The input string is passed In and Out by reference, so the native side may change the
        /// caller's variable as well as return a new BSTR; pass a copy if the original must stay
        /// unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        string MyTrim([MarshalAs(UnmanagedType.BStr), In, Out] ref string sString);
        /// <summary>
        /// Returns nothing: the label text is handed over by reference, and any text written back
        /// by the native side replaces the caller's variable.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        void AxisVelocityLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Terminate is an ordinary method call; releasing the COM reference held by the runtime
        /// callable wrapper is a separate step, done by Marshal.ReleaseComObject or by garbage
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        void Terminate();
        /// <summary>
        /// The scale and axis setters from here to set_SecondaryPressureAxis are write-only floats
        /// passed by reference. A scale of 5000 must therefore be placed in a float variable first,
        /// since a literal cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028), SpecialName]
        void set_MaxVolumeScale([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027), SpecialName]
        void set_DeltaVolume([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026), SpecialName]
        void set_SecondaryVolumeAxis([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025), SpecialName]
        void set_MaxPressureScale([In, Out] ref float p0);
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DeltaPressure([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023), SpecialName]
        void set_SecondaryPressureAxis([In, Out] ref float p0);
        /// <summary>
        /// MaxFanRPM and set_MaxRPMValue carry different DispIds, so they are separate COM members
        /// rather than a getter and setter of one property; the same holds for MinFanRPM and
        /// set_MinRPMValue.
        /// </summary>
        [DispId(0x68030022)]
        int MaxFanRPM { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Inertia and MaxShaftPower are read-only doubles computed or stored on the native side.
        /// </summary>
        [DispId(0x68030021)]
        double Inertia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; }
        [DispId(0x68030020)]
        double MaxShaftPower { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MaxRPMValue([In, Out] ref int p0);
        [DispId(0x6803001e)]
        int MinFanRPM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d), SpecialName]
        void set_MinRPMValue([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c), SpecialName]
        void set_RPMStep([In, Out] ref int p0);
        /// <summary>
        /// Like the other bool setters, this passes a variable by reference; the read-only
        /// UseStaticPressureOnly and AvailableWithDuct have their own DispIds and are not its
        /// getters.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TotalPressure([In, Out] ref bool p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowEfficiencyCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName]
        void set_ShowEfficiencyValues([In, Out] ref bool p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Volumex1000([In, Out] ref bool p0);
        [DispId(0x68030017)]
        bool UseStaticPressureOnly { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030016)]
        bool AvailableWithDuct { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015), SpecialName]
        void set_ShowClassCurves([In, Out] ref bool p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowInletSoundPowerCurves([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        void set_ShowOutletSoundPowerCurves([In, Out] ref bool p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowPowerCurves([In, Out] ref bool p0);
        /// <summary>
        /// The result is marshalled from a VARIANT to object, so callers must check its runtime
        /// type before use, and an empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        object ZoomOut();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        object ZoomIn();
        /// <summary>
        /// The three Set*ExecutionMode methods take and return nothing. Which mode is active lives
        /// only in the native object and cannot be read back through this interface.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPointerExecutionMode();
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormalExecutionMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void SetZoomingExecutionMode();
        /// <summary>
        /// Each unit property from here to LengthUnit pairs a setter and getter on one DispId and
        /// crosses as a BSTR, so a unit written here can be read straight back through the getter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_VolumeUnit([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        string get_VolumeUnit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_PressureUnit([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        string get_PressureUnit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_InertiaUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_InertiaUnit();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DensityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_DensityUnit();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_PowerUnit([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        string get_PowerUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_VelocityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_VelocityUnit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_TemperatureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        string get_TemperatureUnit();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LengthUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        string get_LengthUnit();
        /// <summary>
        /// Takes the group name by reference and returns an int. Any tie between this call and
        /// later AllowedUnit or StandardAllowedUnit results would be state kept in the native
        /// object; nothing here enforces an order.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadAllowedUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Group);
        /// <summary>
        /// The index goes by reference as an int, so a loop counter variable can be passed
        /// directly, and the native side may write back into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        string AllowedUnit([In, Out] ref int Index);
        /// <summary>
        /// Takes no group argument, so if its result depends on a group, that dependency must come
        /// from state already held in the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        string StandardAllowedUnit();
        /// <summary>
        /// The curve properties down to Class3Curve are read-only interface pointers typed as
        /// clsGraphCurve. Each property has its own DispId, so they are distinct objects from the
        /// caller's view.
        /// </summary>
        [DispId(0x68030009)]
        clsGraphCurve VolumePressureCurve { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        clsGraphCurve EfficiencyCurve { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        clsGraphCurve InletSoundPowerCurve { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        clsGraphCurve OutletSoundPowerCurve { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        clsGraphCurve PowerCurve { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        clsGraphCurve Class1Curve { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        clsGraphCurve Class2Curve { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        clsGraphCurve Class3Curve { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The type is written with its full namespace here and on Legend, so the name resolves to
        /// the type from that namespace even if another imported namespace declares a type with the
        /// same name.
        /// </summary>
        [DispId(0x68030001)]
        prjHikGraphics.clsPrinterLayout Printerlayout { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        prjBusiness.clsLegendParams Legend { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Neither legend method takes arguments or returns a value. Any legend they build is
        /// reached through the Legend property or native state, not through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void CreateWorkingFanLegend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void CreateCatalogueFanLegend();
        /// <summary>
        /// This setter and InletSoundPowerCurve5 carry DispIds separate from
        /// set_ShowInletSoundPowerCurves and InletSoundPowerCurve, so toggling one does not call
        /// the other at the interop level.
        /// </summary>
        [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowInletSoundPowerCurves5([In, Out] ref bool p0);
        [DispId(0x68030067)]
        clsGraphCurve InletSoundPowerCurve5 { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030067), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
