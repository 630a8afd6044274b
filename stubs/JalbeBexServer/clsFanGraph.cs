// Stand-in for the JalbeBex server's clsFanGraph, which can't be had here. It serves the current
// interface and every older version, as the server answers clients built against them, and does
// what each member's name says from the values handed in; the drawing is not rebuilt: its setters
// and modes do nothing.
using System.Collections.Generic;
using System.Globalization;

namespace JalbeBexServer
{
    public class clsFanGraph : JalbeBex.clsFanGraph,
        JalbeBex.clsFanGraph___v0, JalbeBex.clsFanGraph___v1, JalbeBex.clsFanGraph___v2, JalbeBex.clsFanGraph___v3,
        JalbeBex.clsFanGraph___v5, JalbeBex.clsFanGraph___v6, JalbeBex.clsFanGraph___v7, JalbeBex.clsFanGraph___v8
    {
        // Each group's allowed units, its SI unit first.
        private static readonly Dictionary<string, string[]> unitGroups = new Dictionary<string, string[]>
        {
            ["Volume"] = new[] { "m3/s", "m3/h", "l/s", "cfm" },
            ["Pressure"] = new[] { "Pa", "kPa", "mbar", "inH2O" },
            ["Inertia"] = new[] { "kgm2", "lbft2" },
            ["Density"] = new[] { "kg/m3", "lb/ft3" },
            ["Power"] = new[] { "W", "kW", "hp" },
            ["Velocity"] = new[] { "m/s", "ft/min" },
            ["Temperature"] = new[] { "°C", "°F" },
            ["Length"] = new[] { "m", "mm", "in", "ft" },
        };

        private string labelArea1, labelArea2, labelArea3;
        private bool showEffectivePerformance;
        private float effectiveVolume, effectivePressure;
        private string connectionString, fileName, fanName;
        private string volumeUnit, pressureUnit, inertiaUnit, densityUnit, powerUnit, velocityUnit, temperatureUnit, lengthUnit;
        private string[] allowedUnits = new string[0];
        private double zoom = 1;
        private clsFanGraphEngine engine;
        private clsGraphWorkingPoint workingPoint;
        private clsGraphCurve volumePressureCurve, powerCurve, efficiencyCurve, inletSoundPowerCurve, outletSoundPowerCurve,
            class1Curve, class2Curve, class3Curve, inletSoundPowerCurve5;
        private clsLegendParams legend;
        private readonly clsPrinterLayout printerLayout = new clsPrinterLayout();

        public object mHikGraph { get; set; }
        public object mDorderixGraph { get; set; }

        public void set_LabelArea1(ref string p0) { labelArea1 = p0; }
        public string get_LabelArea1() { return labelArea1; }
        public void set_LabelArea2(ref string p0) { labelArea2 = p0; }
        public string get_LabelArea2() { return labelArea2; }
        public void set_LabelArea3(ref string p0) { labelArea3 = p0; }
        public string get_LabelArea3() { return labelArea3; }
        public void set_ShowEffectivePerformance(ref bool p0) { showEffectivePerformance = p0; }
        public bool get_ShowEffectivePerformance() { return showEffectivePerformance; }
        public void set_EffectiveVolume(ref float p0) { effectiveVolume = p0; }
        public float get_EffectiveVolume() { return effectiveVolume; }
        public void set_EffectivePressure(ref float p0) { effectivePressure = p0; }
        public float get_EffectivePressure() { return effectivePressure; }

        public prjBusiness.clsFanGraphEngine FanGraphEngine { get { return engine; } }
        public void set_ConnectionString(ref string p0) { connectionString = p0; }

        public void set_Top(ref float p0) { }
        public void set_Bottom(ref float p0) { }
        public void set_Left(ref float p0) { }
        public void set_Right(ref float p0) { }
        public void set_FontName(ref string p0) { }
        public void set_FontSize(ref float p0) { }

        public JalbeBex.clsGraphWorkingPoint WorkingPoint { get { return workingPoint; } }
        public void set_FileName(ref string p0) { fileName = p0; }
        public string get_FileName() { return fileName; }
        public void set_FanName(ref string p0) { fanName = p0; }
        public string get_FanName() { return fanName; }

        public string FanDescription { get; private set; }
        public int FanMaxPressure { get; private set; }
        public short FanBlades { get; private set; }
        public bool FanForwardCurved { get; private set; }
        public bool FanDoubleSide { get; private set; }
        public int FanDiameter { get; private set; }
        public short FanHeight { get; private set; }
        public short FanWidth { get; private set; }
        public int MaxFanRPM { get; private set; }
        public double Inertia { get; private set; }
        public double MaxShaftPower { get; private set; }
        public int MinFanRPM { get; private set; }
        public bool UseStaticPressureOnly { get; private set; }
        public bool AvailableWithDuct { get; private set; }

        public void InitFanGraphEngine()
        {
            engine = new clsFanGraphEngine(connectionString);
        }

        public void Init()
        {
            volumePressureCurve = new clsGraphCurve(JalbeBex.hCurveType.ghPVCurve);
            powerCurve = new clsGraphCurve(JalbeBex.hCurveType.ghPowerCurve);
            efficiencyCurve = new clsGraphCurve(JalbeBex.hCurveType.ghEfficiencyCurve);
            inletSoundPowerCurve = new clsGraphCurve(JalbeBex.hCurveType.ghInletSoundPowerCurve);
            outletSoundPowerCurve = new clsGraphCurve(JalbeBex.hCurveType.ghOutletSoundPowerCurve);
            class1Curve = new clsGraphCurve(JalbeBex.hCurveType.ghClass1Curve);
            class2Curve = new clsGraphCurve(JalbeBex.hCurveType.ghClass2Curve);
            class3Curve = new clsGraphCurve(JalbeBex.hCurveType.ghClass3Curve);
            inletSoundPowerCurve5 = new clsGraphCurve(JalbeBex.hCurveType.ghInletSoundPowerCurve5);
            workingPoint = new clsGraphWorkingPoint();
        }

        public void LoadFanInformation()
        {
            string[] fan = engine.FanFields(fanName);
            CultureInfo invariant = CultureInfo.InvariantCulture;
            FanDescription = fan[1];
            FanDiameter = int.Parse(fan[2], invariant);
            FanWidth = short.Parse(fan[3], invariant);
            FanHeight = short.Parse(fan[4], invariant);
            FanBlades = short.Parse(fan[5], invariant);
            FanForwardCurved = bool.Parse(fan[6]);
            FanDoubleSide = bool.Parse(fan[7]);
            FanMaxPressure = int.Parse(fan[8], invariant);
            MinFanRPM = int.Parse(fan[9], invariant);
            MaxFanRPM = int.Parse(fan[10], invariant);
            Inertia = double.Parse(fan[11], invariant);
            MaxShaftPower = double.Parse(fan[12], invariant);
            UseStaticPressureOnly = bool.Parse(fan[13]);
            AvailableWithDuct = bool.Parse(fan[14]);
        }

        public void Refresh() { }

        public string MyTrim(ref string sString)
        {
            return sString.Trim(' ', '\0');
        }

        public void AxisVelocityLabel(ref string Value) { }

        public void Terminate()
        {
            foreach (clsGraphCurve curve in new[] { volumePressureCurve, powerCurve, efficiencyCurve, inletSoundPowerCurve,
                outletSoundPowerCurve, class1Curve, class2Curve, class3Curve, inletSoundPowerCurve5 })
            {
                curve?.Terminate();
            }
            workingPoint?.Terminate();
            engine = null;
        }

        public void set_MaxVolumeScale(ref float p0) { }
        public void set_DeltaVolume(ref float p0) { }
        public void set_SecondaryVolumeAxis(ref float p0) { }
        public void set_MaxPressureScale(ref float p0) { }
        public void set_DeltaPressure(ref float p0) { }
        public void set_SecondaryPressureAxis(ref float p0) { }
        public void set_MaxRPMValue(ref int p0) { }
        public void set_MinRPMValue(ref int p0) { }
        public void set_RPMStep(ref int p0) { }
        public void set_TotalPressure(ref bool p0) { }
        public void set_ShowEfficiencyValues(ref bool p0) { }
        public void set_Volumex1000(ref bool p0) { }

        public void set_ShowEfficiencyCurves(ref bool p0) { efficiencyCurve.set_Visible(ref p0); }
        public void set_ShowPowerCurves(ref bool p0) { powerCurve.set_Visible(ref p0); }
        public void set_ShowInletSoundPowerCurves(ref bool p0) { inletSoundPowerCurve.set_Visible(ref p0); }
        public void set_ShowOutletSoundPowerCurves(ref bool p0) { outletSoundPowerCurve.set_Visible(ref p0); }
        public void set_ShowInletSoundPowerCurves5(ref bool p0) { inletSoundPowerCurve5.set_Visible(ref p0); }

        public void set_ShowClassCurves(ref bool p0)
        {
            class1Curve.set_Visible(ref p0);
            class2Curve.set_Visible(ref p0);
            class3Curve.set_Visible(ref p0);
        }

        // The graph's zoom factor after the step.
        public object ZoomOut()
        {
            zoom /= 2;
            return zoom;
        }

        public object ZoomIn()
        {
            zoom *= 2;
            return zoom;
        }

        public void SetPointerExecutionMode() { }
        public void SetNormalExecutionMode() { }
        public void SetZoomingExecutionMode() { }

        public void set_VolumeUnit(ref string p0) { volumeUnit = p0; }
        public string get_VolumeUnit() { return volumeUnit; }
        public void set_PressureUnit(ref string p0) { pressureUnit = p0; }
        public string get_PressureUnit() { return pressureUnit; }
        public void set_InertiaUnit(ref string p0) { inertiaUnit = p0; }
        public string get_InertiaUnit() { return inertiaUnit; }
        public void set_DensityUnit(ref string p0) { densityUnit = p0; }
        public string get_DensityUnit() { return densityUnit; }
        public void set_PowerUnit(ref string p0) { powerUnit = p0; }
        public string get_PowerUnit() { return powerUnit; }
        public void set_VelocityUnit(ref string p0) { velocityUnit = p0; }
        public string get_VelocityUnit() { return velocityUnit; }
        public void set_TemperatureUnit(ref string p0) { temperatureUnit = p0; }
        public string get_TemperatureUnit() { return temperatureUnit; }
        public void set_LengthUnit(ref string p0) { lengthUnit = p0; }
        public string get_LengthUnit() { return lengthUnit; }

        // Remembers the group's units and returns how many there are; a group it doesn't know has none.
        public int LoadAllowedUnits(ref string Group)
        {
            allowedUnits = unitGroups.TryGetValue(Group, out string[] units) ? units : new string[0];
            return allowedUnits.Length;
        }

        // Index counts from 1, as in the server's collections.
        public string AllowedUnit(ref int Index)
        {
            return allowedUnits[Index - 1];
        }

        public string StandardAllowedUnit()
        {
            return allowedUnits.Length > 0 ? allowedUnits[0] : "";
        }

        public JalbeBex.clsGraphCurve VolumePressureCurve { get { return volumePressureCurve; } }
        public JalbeBex.clsGraphCurve EfficiencyCurve { get { return efficiencyCurve; } }
        public JalbeBex.clsGraphCurve InletSoundPowerCurve { get { return inletSoundPowerCurve; } }
        public JalbeBex.clsGraphCurve OutletSoundPowerCurve { get { return outletSoundPowerCurve; } }
        public JalbeBex.clsGraphCurve PowerCurve { get { return powerCurve; } }
        public JalbeBex.clsGraphCurve Class1Curve { get { return class1Curve; } }
        public JalbeBex.clsGraphCurve Class2Curve { get { return class2Curve; } }
        public JalbeBex.clsGraphCurve Class3Curve { get { return class3Curve; } }
        public JalbeBex.clsGraphCurve InletSoundPowerCurve5 { get { return inletSoundPowerCurve5; } }

        public prjHikGraphics.clsPrinterLayout Printerlayout { get { return printerLayout; } }
        prjDorderixGraphics.clsPrinterLayout JalbeBex.clsFanGraph___v3.Printerlayout { get { return printerLayout; } }
        prjDorderixGraphics.clsPrinterLayout JalbeBex.clsFanGraph___v6.Printerlayout { get { return printerLayout; } }

        public prjBusiness.clsLegendParams Legend { get { return legend; } }

        public void CreateWorkingFanLegend()
        {
            legend = new clsLegendParams();
        }

        public void CreateCatalogueFanLegend()
        {
            legend = new clsLegendParams();
        }
    }
}
