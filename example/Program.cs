using System;
using System.Globalization;
using System.Runtime.InteropServices;

// Loads a fan from the catalogue, works out the air's density at the working point, lists the
// allowed volume units and saves the graph as graph.bmp.
// dotnet run --project example -- CATALOGUE FAN [TEMPERATURE ALTITUDE]
if (args.Length != 2 && args.Length != 4)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- CATALOGUE FAN [TEMPERATURE ALTITUDE]");
    return 2;
}

// On Windows, where the JalbeBex server is registered:
//     JalbeBex.clsFanGraph graph = new JalbeBex.clsFanGraph();
//     JalbeBex.fanGraphOCX control = new JalbeBex.fanGraphOCX();
JalbeBex.clsFanGraph graph = new JalbeBexServer.clsFanGraph();
JalbeBex.fanGraphOCX control = new JalbeBexServer.fanGraphOCX();

string catalogue = args[0], fanName = args[1];
// These setters take ref arguments, so the values pass through locals, and the server may leave
// changed values in them.
graph.set_ConnectionString(ref catalogue);
graph.set_FanName(ref fanName);
try
{
    // Runs after both ref setters above. A COMException from any of these calls ends the run with
    // exit code 1, while bad usage gives 2 and success 0.
    graph.InitFanGraphEngine();
    graph.Init();
    graph.LoadFanInformation();
}
catch (COMException error)
{
    Console.Error.WriteLine(error.Message);
    return 1;
}
Console.WriteLine($"{graph.get_FanName()}: {graph.FanDescription}");
Console.WriteLine($"  diameter {graph.FanDiameter}, width {graph.FanWidth}, height {graph.FanHeight}, blades {graph.FanBlades}");
Console.WriteLine($"  forward curved {graph.FanForwardCurved}, double side {graph.FanDoubleSide}, max pressure {graph.FanMaxPressure}");
Console.WriteLine($"  RPM {graph.MinFanRPM} to {graph.MaxFanRPM}, inertia {graph.Inertia}, max shaft power {graph.MaxShaftPower}");
Console.WriteLine($"  static pressure only {graph.UseStaticPressureOnly}, available with duct {graph.AvailableWithDuct}");

// Invariant culture parses "15.5" the same on every locale. With only two arguments the point is
// 20 °C at 0 m.
float temperature = args.Length == 4 ? float.Parse(args[2], CultureInfo.InvariantCulture) : 20;
float altitude = args.Length == 4 ? float.Parse(args[3], CultureInfo.InvariantCulture) : 0;
JalbeBex.clsGraphWorkingPoint point = graph.WorkingPoint;
point.set_Temperature(ref temperature);
point.set_Altitude(ref altitude);
point.SetDensity();
Console.WriteLine($"Air density at {temperature} °C and {altitude} m: {point.get_Density():0.0000} kg/m3");

string group = "Volume";
int count = graph.LoadAllowedUnits(ref group);
string[] units = new string[count];
// Units are numbered from 1 to count. The slot index - 1 is evaluated before the call, and that
// call may rewrite index.
for (int index = 1; index <= count; index++)
{
    units[index - 1] = graph.AllowedUnit(ref index);
}
Console.WriteLine($"Volume units: {string.Join(", ", units)}");

string bmp = "graph.bmp";
control.setUserControlDimensions(0, 0, 640, 480);
control.set_BMPFileName(ref bmp);
control.SaveBMPFile();
Console.WriteLine($"Graph saved as {control.get_BMPFileName()}");
graph.Terminate();
control.Terminate();
return 0;
