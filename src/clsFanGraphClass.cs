/*
 * Wraps a COM class so managed code can call it: every member is extern, has no managed body, and
 * is forwarded by the interop layer to the COM object through the dispatch id on the member.
 * Callers push labels, bounds, scales, units and display switches through the set_ methods, read
 * fan figures and curve objects through the read-only properties, and trigger work through the
 * parameterless methods. No state is kept on the managed side. Any required call order, and what
 * the values mean, is decided inside the COM object, not here.
 */
namespace JalbeBex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport with a Guid, constructing this class with new asks COM to create the
    /// coclass with that class id, and it throws a COMException if the class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the two implemented interfaces. ComConversionLoss marks that some type information
    /// could not be expressed in these managed signatures.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComConversionLoss, Guid("3803F307-475D-4398-8969-ECB0AD9480B9"), ComImport]
    public class clsFanGraphClass : _clsFanGraph, clsFanGraph
    {
        /// <summary>
        /// Marshaled as IDispatch in both directions, so any object assigned here must expose
        /// IDispatch or the marshaller rejects it.
        /// </summary>
        [DispId(0x4003001C)]
        public virtual extern object mHikGraph { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// The setter and getter share one dispatch id, so they are the put and get halves of one
        /// COM property. The string is passed by ref with In and Out, so the marshaller copies the
        /// BSTR back after the call: the caller must pass a variable, and that variable may hold a
        /// changed value afterward.
        /// </summary>
        [DispId(0x68030041)]
        public virtual extern void set_LabelArea1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LabelArea1();
        [DispId(0x68030040)]
        public virtual extern void set_LabelArea2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LabelArea2();
        [DispId(0x6803003F)]
        public virtual extern void set_LabelArea3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803003F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LabelArea3();
        /// <summary>
        /// Like the string setters, value setters take their argument by ref with In and Out, so a
        /// literal cannot be passed directly; store it in a local first, for example a float set to
        /// 1.5f, and pass that local.
        /// </summary>
        [DispId(0x6803003E)]
        public virtual extern void set_ShowEffectivePerformance([In, Out] ref bool p0);
        [DispId(0x6803003E)]
        public virtual extern bool get_ShowEffectivePerformance();
        [DispId(0x6803003D)]
        public virtual extern void set_EffectiveVolume([In, Out] ref float p0);
        [DispId(0x6803003D)]
        public virtual extern float get_EffectiveVolume();
        [DispId(0x6803003C)]
        public virtual extern void set_EffectivePressure([In, Out] ref float p0);
        [DispId(0x6803003C)]
        public virtual extern float get_EffectivePressure();
        /// <summary>
        /// Only a getter is declared. Each read crosses into COM and returns an interface pointer
        /// wrapped as the engine type.
        /// </summary>
        [DispId(0x6803003B)]
        public virtual extern prjBusiness.clsFanGraphEngine FanGraphEngine { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No getter is declared for this dispatch id, so a value written here cannot be read back
        /// through this class.
        /// </summary>
        [DispId(0x6803003A)]
        public virtual extern void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The four bound setters have no matching getters, so callers that need these values later
        /// must keep their own copies.
        /// </summary>
        [DispId(0x68030039)]
        public virtual extern void set_Top([In, Out] ref float p0);
        [DispId(0x68030038)]
        public virtual extern void set_Bottom([In, Out] ref float p0);
        [DispId(0x68030037)]
        public virtual extern void set_Left([In, Out] ref float p0);
        [DispId(0x68030036)]
        public virtual extern void set_Right([In, Out] ref float p0);
        [DispId(0x68030035)]
        public virtual extern void set_FontName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030034)]
        public virtual extern void set_FontSize([In, Out] ref float p0);
        /// <summary>
        /// Each read returns whatever interface the COM object currently hands out. Nothing is
        /// cached on the managed side.
        /// </summary>
        [DispId(0x68030033)]
        public virtual extern clsGraphWorkingPoint WorkingPoint { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030032)]
        public virtual extern void set_FileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        [DispId(0x68030031)]
        public virtual extern void set_FanName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FanName();
        /// <summary>
        /// These read-only members return values computed or stored by the COM object, with
        /// differing widths (string, int, short, bool). Read them into matching types, because a
        /// short such as FanBlades does not widen on its own when assigned to a smaller type.
        /// </summary>
        [DispId(0x68030030)]
        public virtual extern string FanDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803002F)]
        public virtual extern int FanMaxPressure { get; }
        [DispId(0x6803002E)]
        public virtual extern short FanBlades { get; }
        [DispId(0x6803002D)]
        public virtual extern bool FanForwardCurved { get; }
        [DispId(0x6803002C)]
        public virtual extern bool FanDoubleSide { get; }
        [DispId(0x6803002B)]
        public virtual extern int FanDiameter { get; }
        [DispId(0x6803002A)]
        public virtual extern short FanHeight { get; }
        [DispId(0x68030029)]
        public virtual extern short FanWidth { get; }
        /// <summary>
        /// These parameterless methods return nothing. A failing HRESULT from the COM side reaches
        /// the caller as an exception rather than a return code.
        /// </summary>
        [DispId(0x60030043)]
        public virtual extern void InitFanGraphEngine();
        [DispId(0x60030044)]
        public virtual extern void Init();
        [DispId(0x60030047)]
        public virtual extern void LoadFanInformation();
        [DispId(0x60030048)]
        public virtual extern void Refresh();
        /// <summary>
        /// The input is passed by ref, so besides the returned string the caller's own variable may
        /// also be rewritten by the call.
        /// </summary>
        [DispId(0x6003004C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MyTrim([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sString);
        [DispId(0x60030055)]
        public virtual extern void AxisVelocityLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x60030058)]
        public virtual extern void Terminate();
        /// <summary>
        /// The scale and step setters are write-only from managed code, and each one needs a
        /// variable of exactly the declared type (float here, int for the RPM setters).
        /// </summary>
        [DispId(0x68030028)]
        public virtual extern void set_MaxVolumeScale([In, Out] ref float p0);
        [DispId(0x68030027)]
        public virtual extern void set_DeltaVolume([In, Out] ref float p0);
        [DispId(0x68030026)]
        public virtual extern void set_SecondaryVolumeAxis([In, Out] ref float p0);
        [DispId(0x68030025)]
        public virtual extern void set_MaxPressureScale([In, Out] ref float p0);
        [DispId(0x68030024)]
        public virtual extern void set_DeltaPressure([In, Out] ref float p0);
        [DispId(0x68030023)]
        public virtual extern void set_SecondaryPressureAxis([In, Out] ref float p0);
        [DispId(0x68030022)]
        public virtual extern int MaxFanRPM { get; }
        /// <summary>
        /// Inertia and MaxShaftPower are doubles, while the other numeric figures on this class are
        /// float, int or short.
        /// </summary>
        [DispId(0x68030021)]
        public virtual extern double Inertia { get; }
        [DispId(0x68030020)]
        public virtual extern double MaxShaftPower { get; }
        [DispId(0x6803001F)]
        public virtual extern void set_MaxRPMValue([In, Out] ref int p0);
        [DispId(0x6803001E)]
        public virtual extern int MinFanRPM { get; }
        [DispId(0x6803001D)]
        public virtual extern void set_MinRPMValue([In, Out] ref int p0);
        [DispId(0x6803001C)]
        public virtual extern void set_RPMStep([In, Out] ref int p0);
        [DispId(0x6803001B)]
        public virtual extern void set_TotalPressure([In, Out] ref bool p0);
        [DispId(0x6803001A)]
        public virtual extern void set_ShowEfficiencyCurves([In, Out] ref bool p0);
        [DispId(0x68030019)]
        public virtual extern void set_ShowEfficiencyValues([In, Out] ref bool p0);
        [DispId(0x68030018)]
        public virtual extern void set_Volumex1000([In, Out] ref bool p0);
        [DispId(0x68030017)]
        public virtual extern bool UseStaticPressureOnly { get; }
        [DispId(0x68030016)]
        public virtual extern bool AvailableWithDuct { get; }
        [DispId(0x68030015)]
        public virtual extern void set_ShowClassCurves([In, Out] ref bool p0);
        [DispId(0x68030014)]
        public virtual extern void set_ShowInletSoundPowerCurves([In, Out] ref bool p0);
        [DispId(0x68030013)]
        public virtual extern void set_ShowOutletSoundPowerCurves([In, Out] ref bool p0);
        [DispId(0x68030012)]
        public virtual extern void set_ShowPowerCurves([In, Out] ref bool p0);
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the COM
        /// side returns. An empty VARIANT arrives as null, so check the type before casting.
        /// </summary>
        [DispId(0x6003005D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomOut();
        [DispId(0x6003005E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomIn();
        /// <summary>
        /// These three mode calls take no arguments and return nothing, so their effect shows only
        /// through later behaviour of the COM object.
        /// </summary>
        [DispId(0x6003005F)]
        public virtual extern void SetPointerExecutionMode();
        [DispId(0x60030060)]
        public virtual extern void SetNormalExecutionMode();
        [DispId(0x60030061)]
        public virtual extern void SetZoomingExecutionMode();
        /// <summary>
        /// Each unit is a get/put pair on one dispatch id, carried as a BSTR. The setter copies the
        /// string back into the caller's variable.
        /// </summary>
        [DispId(0x68030011)]
        public virtual extern void set_VolumeUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VolumeUnit();
        [DispId(0x68030010)]
        public virtual extern void set_PressureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PressureUnit();
        [DispId(0x6803000F)]
        public virtual extern void set_InertiaUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InertiaUnit();
        [DispId(0x6803000E)]
        public virtual extern void set_DensityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DensityUnit();
        [DispId(0x6803000D)]
        public virtual extern void set_PowerUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PowerUnit();
        [DispId(0x6803000C)]
        public virtual extern void set_VelocityUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VelocityUnit();
        [DispId(0x6803000B)]
        public virtual extern void set_TemperatureUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TemperatureUnit();
        [DispId(0x6803000A)]
        public virtual extern void set_LengthUnit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LengthUnit();
        /// <summary>
        /// Group is passed by ref as a BSTR, so it must be a variable. The int result comes
        /// straight from the COM method.
        /// </summary>
        [DispId(0x60030062)]
        public virtual extern int LoadAllowedUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Group);
        /// <summary>
        /// Index is passed by ref, so a literal index must first be placed in an int local. The
        /// returned BSTR arrives as a managed string.
        /// </summary>
        [DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AllowedUnit([In, Out] ref int Index);
        [DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StandardAllowedUnit();
        /// <summary>
        /// Each curve getter returns a COM interface wrapped as clsGraphCurve. Repeated reads make
        /// fresh COM calls.
        /// </summary>
        [DispId(0x68030009)]
        public virtual extern clsGraphCurve VolumePressureCurve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        public virtual extern clsGraphCurve EfficiencyCurve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        public virtual extern clsGraphCurve InletSoundPowerCurve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        public virtual extern clsGraphCurve OutletSoundPowerCurve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030005)]
        public virtual extern clsGraphCurve PowerCurve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030004)]
        public virtual extern clsGraphCurve Class1Curve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030003)]
        public virtual extern clsGraphCurve Class2Curve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030002)]
        public virtual extern clsGraphCurve Class3Curve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Printerlayout and Legend return interface types from other namespaces, and both are
        /// read-only here.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern prjHikGraphics.clsPrinterLayout Printerlayout { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        public virtual extern prjBusiness.clsLegendParams Legend { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both legend methods take no arguments and return nothing, so any legend they build is
        /// read back through the Legend property.
        /// </summary>
        [DispId(0x60030065)]
        public virtual extern void CreateWorkingFanLegend();
        [DispId(0x60030066)]
        public virtual extern void CreateCatalogueFanLegend();
        /// <summary>
        /// This switch and the matching curve getter below use separate dispatch ids. Setting the
        /// switch does not by itself hand back a curve; the curve is read through
        /// InletSoundPowerCurve5.
        /// </summary>
        [DispId(0x68030068)]
        public virtual extern void set_ShowInletSoundPowerCurves5([In, Out] ref bool p0);
        [DispId(0x68030067)]
        public virtual extern clsGraphCurve InletSoundPowerCurve5 { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
