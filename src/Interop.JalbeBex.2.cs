namespace JalbeBex
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComConversionLoss, Guid("3803F307-475D-4398-8969-ECB0AD9480B9"), ComImport]
    public class clsFanGraphClass : _clsFanGraph, clsFanGraph
    {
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
        [DispId(0x60030043)]
        public virtual extern void InitFanGraphEngine();
        [DispId(0x60030044)]
        public virtual extern void Init();
        [DispId(0x60030047)]
        public virtual extern void LoadFanInformation();
        [DispId(0x60030048)]
        public virtual extern void Refresh();
        [DispId(0x6003004C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MyTrim([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sString);
        [DispId(0x60030055)]
        public virtual extern void AxisVelocityLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(0x60030058)]
        public virtual extern void Terminate();
        [DispId(0x6003005D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomOut();
        [DispId(0x6003005E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomIn();
        [DispId(0x6003005F)]
        public virtual extern void SetPointerExecutionMode();
        [DispId(0x60030060)]
        public virtual extern void SetNormalExecutionMode();
        [DispId(0x60030061)]
        public virtual extern void SetZoomingExecutionMode();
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
        [DispId(0x60030062)]
        public virtual extern int LoadAllowedUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Group);
        [DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AllowedUnit([In, Out] ref int Index);
        [DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StandardAllowedUnit();
        [DispId(0x60030065)]
        public virtual extern void CreateWorkingFanLegend();
        [DispId(0x60030066)]
        public virtual extern void CreateCatalogueFanLegend();
    }
}
