/*
 * Declares a COM interface through which managed code drives a fan performance graph object that
 * lives outside .NET. The managed side never holds the graph's state. Every call, whether a
 * setter, a getter or a command such as Init, Refresh or a zoom, crosses into the COM object that
 * implements the interface, and every string crosses as a BSTR. Most settable values are exposed
 * as paired set_/get_ methods that take a by-reference argument, rather than as C# properties.
 * Because no InterfaceType attribute is given, the interface is dual. Its members must therefore
 * stay in declaration order, since that order fixes the vtable slots used for early-bound calls.
 */
namespace JalbeBex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface by querying
    /// for that identifier. Adding, removing or reordering members shifts every later vtable slot
    /// and makes calls land on the wrong native method, so new members can only be declared in the
    /// matching position.
    /// </summary>
    [ComConversionLossAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("AC738AC4-636D-4571-8F53-B11331D31526")]
    [ComImport()]
    public interface clsFanGraph___v2 {
        
        /// <summary>
        /// Both accessors marshal the value as an IDispatch pointer, so any object assigned here
        /// must be reachable through late binding. The property is typed object, which means the
        /// compiler cannot check which graph type is passed.
        /// </summary>
        [DispId(1073938460)]
        object mHikGraph {
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1073938460)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Each label pair shares one dispatch id between its setter and its getter, for example
        /// 1745027137 for both LabelArea1 methods, so a late-bound caller sees a single property.
        /// The setter takes the string by [In, Out] ref, so callers must pass a variable, and the
        /// server may write a changed value back into it.
        /// </summary>
        [DispId(1745027137)]
        void set_LabelArea1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrLabelArea1);
        
        [DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea1();
        
        [DispId(1745027136)]
        void set_LabelArea2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrLabelArea2);
        
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea2();
        
        [DispId(1745027135)]
        void set_LabelArea3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrLabelArea3);
        
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelArea3();
        
        /// <summary>
        /// Passing by ref means a literal such as true cannot be passed directly; write bool on =
        /// true; then call set_ShowEffectivePerformance(ref on). After the call, on holds whatever
        /// the server left in it.
        /// </summary>
        [DispId(1745027134)]
        void set_ShowEffectivePerformance([In()] [Out()] ref bool pptrShowEffectivePerformance);
        
        [DispId(1745027134)]
        bool get_ShowEffectivePerformance();
        
        /// <summary>
        /// The effective volume and pressure setters take the value as a float by ref, and the
        /// matching getters return it as a float.
        /// </summary>
        [DispId(1745027133)]
        void set_EffectiveVolume([In()] [Out()] ref float pptrEffectiveVolume);
        
        [DispId(1745027133)]
        float get_EffectiveVolume();
        
        [DispId(1745027132)]
        void set_EffectivePressure([In()] [Out()] ref float pptrEffectivePressure);
        
        [DispId(1745027132)]
        float get_EffectivePressure();
        
        /// <summary>
        /// This property is read-only and returns the engine object as a COM interface pointer
        /// wrapped in a runtime callable wrapper, so callers cannot replace the engine through this
        /// interface.
        /// </summary>
        [DispId(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine {
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The connection string is write-only here, because no getter shares dispatch id
        /// 1745027130.
        /// </summary>
        [DispId(1745027130)]
        void set_ConnectionString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrConnectionString);
        
        /// <summary>
        /// The four edge setters have no matching getters. To set the top edge, declare float t =
        /// 12.5f; then call set_Top(ref t), and t may differ after the call because the parameter
        /// is marked Out.
        /// </summary>
        [DispId(1745027129)]
        void set_Top([In()] [Out()] ref float pptrTop);
        
        [DispId(1745027128)]
        void set_Bottom([In()] [Out()] ref float pptrBottom);
        
        [DispId(1745027127)]
        void set_Left([In()] [Out()] ref float pptrLeft);
        
        [DispId(1745027126)]
        void set_Right([In()] [Out()] ref float pptrRight);
        
        /// <summary>
        /// The font name and font size are also write-only, and the name is marshaled as a BSTR.
        /// </summary>
        [DispId(1745027125)]
        void set_FontName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrFontName);
        
        [DispId(1745027124)]
        void set_FontSize([In()] [Out()] ref float pptrFontSize);
        
        /// <summary>
        /// Returns the working point as an interface pointer, and no setter is declared for it.
        /// </summary>
        [DispId(1745027123)]
        clsGraphWorkingPoint WorkingPoint {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FileName and FanName each have both a setter and a getter under one shared dispatch id.
        /// </summary>
        [DispId(1745027122)]
        void set_FileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrFileName);
        
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        
        [DispId(1745027121)]
        void set_FanName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrFanName);
        
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FanName();
        
        /// <summary>
        /// FanDescription and the fan properties that follow are read-only: there are only getters,
        /// with integer, short or bool results marshaled by value.
        /// </summary>
        [DispId(1745027120)]
        string FanDescription {
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027119)]
        int FanMaxPressure {
            [DispId(1745027119)]
            get;
        }
        
        [DispId(1745027118)]
        short FanBlades {
            [DispId(1745027118)]
            get;
        }
        
        [DispId(1745027117)]
        bool FanForwardCurved {
            [DispId(1745027117)]
            get;
        }
        
        [DispId(1745027116)]
        bool FanDoubleSide {
            [DispId(1745027116)]
            get;
        }
        
        [DispId(1745027115)]
        int FanDiameter {
            [DispId(1745027115)]
            get;
        }
        
        [DispId(1745027114)]
        short FanHeight {
            [DispId(1745027114)]
            get;
        }
        
        [DispId(1745027113)]
        short FanWidth {
            [DispId(1745027113)]
            get;
        }
        
        /// <summary>
        /// These commands take no arguments and return nothing, so any failure reaches the caller
        /// only as an exception thrown from a failed COM result.
        /// </summary>
        [DispId(1610809411)]
        void InitFanGraphEngine();
        
        [DispId(1610809412)]
        void Init();
        
        [DispId(1610809415)]
        void LoadFanInformation();
        
        [DispId(1610809416)]
        void Refresh();
        
        /// <summary>
        /// The input is passed by [In, Out] ref, so the call may change the caller's variable as
        /// well as return a separate BSTR result.
        /// </summary>
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MyTrim([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sString);
        
        /// <summary>
        /// Takes its string by ref and returns nothing, so any output comes back only through the
        /// Value argument.
        /// </summary>
        [DispId(1610809429)]
        void AxisVelocityLabel([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        [DispId(1610809432)]
        void Terminate();
        
        /// <summary>
        /// The scale, step and secondary-axis values are write-only floats with no getters, so a
        /// caller that needs them later must keep its own copy.
        /// </summary>
        [DispId(1745027112)]
        void set_MaxVolumeScale([In()] [Out()] ref float pptrMaxVolumeScale);
        
        [DispId(1745027111)]
        void set_DeltaVolume([In()] [Out()] ref float pptrDeltaVolume);
        
        [DispId(1745027110)]
        void set_SecondaryVolumeAxis([In()] [Out()] ref float pptrSecondaryVolumeAxis);
        
        [DispId(1745027109)]
        void set_MaxPressureScale([In()] [Out()] ref float pptrMaxPressureScale);
        
        [DispId(1745027108)]
        void set_DeltaPressure([In()] [Out()] ref float pptrDeltaPressure);
        
        [DispId(1745027107)]
        void set_SecondaryPressureAxis([In()] [Out()] ref float pptrSecondaryPressureAxis);
        
        /// <summary>
        /// MaxFanRPM, Inertia and MaxShaftPower are read-only, and the two double values are
        /// returned as 64-bit floating point.
        /// </summary>
        [DispId(1745027106)]
        int MaxFanRPM {
            [DispId(1745027106)]
            get;
        }
        
        [DispId(1745027105)]
        double Inertia {
            [DispId(1745027105)]
            get;
        }
        
        [DispId(1745027104)]
        double MaxShaftPower {
            [DispId(1745027104)]
            get;
        }
        
        /// <summary>
        /// The RPM limits and the step are write-only 32-bit integers passed by ref, while the
        /// fan's own minimum and maximum speeds are exposed separately as read-only properties.
        /// </summary>
        [DispId(1745027103)]
        void set_MaxRPMValue([In()] [Out()] ref int pptrMaxRPMValue);
        
        [DispId(1745027102)]
        int MinFanRPM {
            [DispId(1745027102)]
            get;
        }
        
        [DispId(1745027101)]
        void set_MinRPMValue([In()] [Out()] ref int pptrMinRPMValue);
        
        [DispId(1745027100)]
        void set_RPMStep([In()] [Out()] ref int pptrRPMStep);
        
        /// <summary>
        /// Each display flag is a write-only bool passed by ref, so none of them can be read back
        /// through this interface.
        /// </summary>
        [DispId(1745027099)]
        void set_TotalPressure([In()] [Out()] ref bool pptrTotalPressure);
        
        [DispId(1745027098)]
        void set_ShowEfficiencyCurves([In()] [Out()] ref bool pptrShowEfficiencyCurves);
        
        [DispId(1745027097)]
        void set_ShowEfficiencyValues([In()] [Out()] ref bool pptrShowEfficiencyValues);
        
        [DispId(1745027096)]
        void set_Volumex1000([In()] [Out()] ref bool pptrVolumex1000);
        
        /// <summary>
        /// These two flags are read-only and have no setters.
        /// </summary>
        [DispId(1745027095)]
        bool UseStaticPressureOnly {
            [DispId(1745027095)]
            get;
        }
        
        [DispId(1745027094)]
        bool AvailableWithDuct {
            [DispId(1745027094)]
            get;
        }
        
        [DispId(1745027093)]
        void set_ShowClassCurves([In()] [Out()] ref bool pptrShowClassCurves);
        
        [DispId(1745027092)]
        void set_ShowInletSoundPowerCurves([In()] [Out()] ref bool pptrShowInletSoundPowerCurves);
        
        [DispId(1745027091)]
        void set_ShowOutletSoundPowerCurves([In()] [Out()] ref bool pptrShowOutletSoundPowerCurves);
        
        [DispId(1745027090)]
        void set_ShowPowerCurves([In()] [Out()] ref bool pptrShowPowerCurves);
        
        /// <summary>
        /// Both zoom methods return object marshaled as UnmanagedType.Struct, which means a
        /// VARIANT, so the caller gets a boxed value whose runtime type depends on what the server
        /// returns.
        /// </summary>
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomOut();
        
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomIn();
        
        /// <summary>
        /// These three mode switches take no arguments and return nothing.
        /// </summary>
        [DispId(1610809439)]
        void SetPointerExecutionMode();
        
        [DispId(1610809440)]
        void SetNormalExecutionMode();
        
        [DispId(1610809441)]
        void SetZoomingExecutionMode();
        
        /// <summary>
        /// Each unit has a getter and a setter under one shared dispatch id, and the unit name is
        /// marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1745027089)]
        void set_VolumeUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrVolumeUnit);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VolumeUnit();
        
        [DispId(1745027088)]
        void set_PressureUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrPressureUnit);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PressureUnit();
        
        [DispId(1745027087)]
        void set_InertiaUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrInertiaUnit);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InertiaUnit();
        
        [DispId(1745027086)]
        void set_DensityUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrDensityUnit);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DensityUnit();
        
        [DispId(1745027085)]
        void set_PowerUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrPowerUnit);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PowerUnit();
        
        [DispId(1745027084)]
        void set_VelocityUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrVelocityUnit);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VelocityUnit();
        
        [DispId(1745027083)]
        void set_TemperatureUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrTemperatureUnit);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TemperatureUnit();
        
        [DispId(1745027082)]
        void set_LengthUnit([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pptrLengthUnit);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LengthUnit();
        
        /// <summary>
        /// Passes the group name by [In, Out] ref as a BSTR and returns a 32-bit integer.
        /// </summary>
        [DispId(1610809442)]
        int LoadAllowedUnits([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Group);
        
        /// <summary>
        /// The index goes in by ref as a 32-bit integer, so a literal must first be stored in a
        /// variable, and the unit name comes back as a BSTR.
        /// </summary>
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AllowedUnit([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StandardAllowedUnit();
        
        /// <summary>
        /// Each curve property is read-only and returns a clsGraphCurve interface pointer, so
        /// callers reach the curve's members through the returned object.
        /// </summary>
        [DispId(1745027081)]
        clsGraphCurve VolumePressureCurve {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027080)]
        clsGraphCurve EfficiencyCurve {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027079)]
        clsGraphCurve InletSoundPowerCurve {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027078)]
        clsGraphCurve OutletSoundPowerCurve {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027077)]
        clsGraphCurve PowerCurve {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027076)]
        clsGraphCurve Class1Curve {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027075)]
        clsGraphCurve Class2Curve {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027074)]
        clsGraphCurve Class3Curve {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the printer layout and the legend parameters as interface pointers from other
        /// namespaces, and neither property has a setter.
        /// </summary>
        [DispId(1745027073)]
        prjHikGraphics.clsPrinterLayout Printerlayout {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027072)]
        prjBusiness.clsLegendParams Legend {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The two legend builders take no arguments and return nothing.
        /// </summary>
        [DispId(1610809445)]
        void CreateWorkingFanLegend();
        
        [DispId(1610809446)]
        void CreateCatalogueFanLegend();
        
        /// <summary>
        /// This setter and the property below sit last in the interface even though their dispatch
        /// ids are higher than the earlier ones. Their position fixes their vtable slots, so they
        /// must stay at the end.
        /// </summary>
        [DispId(1745027176)]
        void set_ShowInletSoundPowerCurves5([In()] [Out()] ref bool pptrShowInletSoundPowerCurves5);
        
        /// <summary>
        /// A read-only curve like the other curve properties, returned as a clsGraphCurve interface
        /// pointer.
        /// </summary>
        [DispId(1745027175)]
        clsGraphCurve InletSoundPowerCurve5 {
            [DispId(1745027175)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
