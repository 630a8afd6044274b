// Stand-in for the JalbeBex server's clsGraphWorkingPoint, which can't be had here: the working
// point keeps what is set, and SetDensity works out the air's density.
using System;

namespace JalbeBexServer
{
    public class clsGraphWorkingPoint : JalbeBex.clsGraphWorkingPoint
    {
        private float volume;
        private float totalPressure;
        private float staticPressure;
        private float density;
        private float temperature;
        private float altitude;
        private float density20C;
        private float workingTurnNumber;
        private bool useTotalPressure;
        private bool useDuctedOutlet;

        public void set_Volume(ref float p0) { volume = p0; }
        public float get_Volume() { return volume; }
        public void set_TotalPressure(ref float p0) { totalPressure = p0; }
        public float get_TotalPressure() { return totalPressure; }
        public void set_StaticPressure(ref float p0) { staticPressure = p0; }
        public float get_StaticPressure() { return staticPressure; }
        public void set_Density(ref float p0) { density = p0; }
        public float get_Density() { return density; }
        public void set_Temperature(ref float p0) { temperature = p0; }
        public float get_Temperature() { return temperature; }
        public void set_Altitude(ref float p0) { altitude = p0; }
        public float get_Altitude() { return altitude; }
        public void set_Density20C(ref float p0) { density20C = p0; }
        public float get_Density20C() { return density20C; }
        public void set_WorkingTurnNumber(ref float p0) { workingTurnNumber = p0; }
        public float get_WorkingTurnNumber() { return workingTurnNumber; }
        public void set_UseTotalPressure(ref bool p0) { useTotalPressure = p0; }
        public bool get_UseTotalPressure() { return useTotalPressure; }
        public void set_UseDuctedOutlet(ref bool p0) { useDuctedOutlet = p0; }
        public bool get_UseDuctedOutlet() { return useDuctedOutlet; }

        // Density of air (kg/m3) at Temperature (°C) and Altitude (m), and at 20 °C and the same altitude.
        public void SetDensity()
        {
            density = AirDensity(temperature, altitude);
            density20C = AirDensity(20f, altitude);
        }

        private static float AirDensity(float t, float h)
        {
            return (float)(101325 * Math.Pow(1 - 2.25577e-5 * h, 5.25588) / (287.05 * (273.15 + t)));
        }

        public void Terminate()
        {
        }
    }
}
