/*
 * Tests clsFanGraph and its working point through the interfaces, as a caller would. NewFanGraph
 * writes a two-fan, semicolon-separated catalogue to a temporary file and passes that path as the
 * connection string. It then names a fan and calls InitFanGraphEngine followed by Init. Each test
 * then checks one area: fan data, curve visibility, density, units, zoom, the legend, trimming or
 * the older interface.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

namespace JalbeBex.Tests
{
    // Drives the stand-in of the JalbeBex server through the project's interfaces, as a caller would.
    public class FanGraphTests
    {
        static string WriteCatalogue()
        {
            string path = Path.GetTempFileName();
            // Each line has fifteen fields, whose order the assertions below reveal: HRF 500 gives
            // diameter 500, width 150, height 680, 10 blades, inertia 1.75 and maximum shaft power
            // 11.
            File.WriteAllLines(path, new[]
            {
                "HRF 400;Radial fan 400;400;120;550;12;True;False;2500;300;2900;0.85;5.5;False;True",
                "HRF 500;Radial fan 500;500;150;680;10;False;True;3100;250;2400;1.75;11;True;False",
            });
            return path;
        }

        // Created directly: on Windows, with the server registered, this is new JalbeBex.clsFanGraph().
        static clsFanGraph NewFanGraph(string fanName = "HRF 500")
        {
            clsFanGraph graph = new JalbeBexServer.clsFanGraph();
            string catalogue = WriteCatalogue();
            graph.set_ConnectionString(ref catalogue);
            graph.set_FanName(ref fanName);
            graph.InitFanGraphEngine();
            graph.Init();
            return graph;
        }

        [Fact]
        public void LoadFanInformationReadsTheFanAndErrorsNameAMissingFanOrCatalogue()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Under de-DE the decimal separator is a comma, so reading 1.75 correctly shows the
            // catalogue is parsed independently of the current culture. The finally block restores
            // the culture for other tests.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                clsFanGraph graph = NewFanGraph();
                graph.LoadFanInformation();
                Assert.Equal(("Radial fan 500", 500, (short)150, (short)680, (short)10), (graph.FanDescription, graph.FanDiameter, graph.FanWidth, graph.FanHeight, graph.FanBlades));
                Assert.Equal((false, true, 3100, 250, 2400), (graph.FanForwardCurved, graph.FanDoubleSide, graph.FanMaxPressure, graph.MinFanRPM, graph.MaxFanRPM));
                Assert.Equal((1.75, 11.0, true, false), (graph.Inertia, graph.MaxShaftPower, graph.UseStaticPressureOnly, graph.AvailableWithDuct));

                string missing = "HRF 600";
                graph.set_FanName(ref missing);
                // Changing only the fan name and reloading must throw a COMException whose message
                // names the fan that is not found.
                COMException error = Assert.Throws<COMException>(() => graph.LoadFanInformation());
                Assert.Contains("HRF 600", error.Message);

                string absent = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                graph.set_ConnectionString(ref absent);
                // A nonexistent file and a folder path each make InitFanGraphEngine throw, and
                // each message contains the path given.
                Assert.Contains(absent, Assert.Throws<COMException>(() => graph.InitFanGraphEngine()).Message);
                string folder = Path.GetTempPath();
                graph.set_ConnectionString(ref folder);
                Assert.Contains(folder, Assert.Throws<COMException>(() => graph.InitFanGraphEngine()).Message);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ShowCurvesSettersReachTheirCurves()
        {
            clsFanGraph graph = NewFanGraph();
            bool show = true;
            // The class setter switches on all three class curves, while the other two setters
            // reach only InletSoundPowerCurve5 and PowerCurve, leaving the plain inlet, efficiency
            // and outlet curves hidden.
            graph.set_ShowClassCurves(ref show);
            graph.set_ShowInletSoundPowerCurves5(ref show);
            graph.set_ShowPowerCurves(ref show);

            Assert.True(graph.Class1Curve.get_Visible() && graph.Class2Curve.get_Visible() && graph.Class3Curve.get_Visible());
            Assert.True(graph.InletSoundPowerCurve5.get_Visible() && graph.PowerCurve.get_Visible());
            Assert.False(graph.InletSoundPowerCurve.get_Visible() || graph.EfficiencyCurve.get_Visible() || graph.OutletSoundPowerCurve.get_Visible());
            Assert.Equal(hCurveType.ghInletSoundPowerCurve5, graph.InletSoundPowerCurve5.get_Curve());
            Assert.Equal(hCurveType.ghPowerCurve, graph.PowerCurve.get_Curve());
        }

        [Fact]
        public void SetDensityWorksOutTheAirAtTemperatureAndAltitude()
        {
            clsGraphWorkingPoint point = NewFanGraph().WorkingPoint;
            float temperature = 30, altitude = 1000;
            point.set_Temperature(ref temperature);
            point.set_Altitude(ref altitude);
            point.SetDensity();

            // Compared to four decimal places, 30 degrees and 1000 metres give a density of
            // 1.03281 and a Density20C of 1.06804.
            Assert.Equal(1.03281, point.get_Density(), 4);
            Assert.Equal(1.06804, point.get_Density20C(), 4);
        }

        [Fact]
        public void LoadAllowedUnitsGivesTheGroupsUnitsSIFirst()
        {
            clsFanGraph graph = NewFanGraph();
            string group = "Pressure";
            int first = 1;
            // The Pressure group holds four units, index 1 gives Pa (the same as
            // StandardAllowedUnit), and an unknown group yields zero.
            Assert.Equal(4, graph.LoadAllowedUnits(ref group));
            Assert.Equal("Pa", graph.AllowedUnit(ref first));
            Assert.Equal("Pa", graph.StandardAllowedUnit());

            string unknown = "Colour";
            Assert.Equal(0, graph.LoadAllowedUnits(ref unknown));
        }

        [Fact]
        public void ZoomInDoublesAndZoomOutHalvesTheZoomFactor()
        {
            clsFanGraph graph = NewFanGraph();
            // Doubling from a starting factor of 1 gives 2 and then 4, and halving returns to 2.
            Assert.Equal(2.0, graph.ZoomIn());
            Assert.Equal(4.0, graph.ZoomIn());
            Assert.Equal(2.0, graph.ZoomOut());
        }

        [Fact]
        public void CreatingALegendMakesTheGraphsLegend()
        {
            clsFanGraph graph = NewFanGraph();
            // A new graph has no legend until CreateWorkingFanLegend is called.
            Assert.Null(graph.Legend);
            graph.CreateWorkingFanLegend();
            Assert.NotNull(graph.Legend);
        }

        [Fact]
        public void MyTrimTakesOffSpacesAndNulCharacters()
        {
            // Spaces and NUL characters are removed from both ends in any mix, while the inner
            // space is kept.
            string padded = " \0HRF 400 \0\0";
            Assert.Equal("HRF 400", NewFanGraph().MyTrim(ref padded));
        }

        [Fact]
        public void AnOlderVersionDrivesTheSameFanGraph()
        {
            // The same object, cast to clsFanGraph___v3, still loads HRF 400 with inertia 0.85 and
            // exposes a printer layout.
            clsFanGraph___v3 graph = (clsFanGraph___v3)NewFanGraph("HRF 400");
            graph.LoadFanInformation();
            bool show = true;
            graph.set_ShowEfficiencyCurves(ref show);

            Assert.Equal(0.85, graph.Inertia);
            Assert.True(graph.EfficiencyCurve.get_Visible());
            Assert.NotNull(graph.Printerlayout);
        }
    }
}
