// Stand-in for the JalbeBex server's fan database engine (prjBusiness.clsFanGraphEngine), which
// can't be had here. The fan database is a plain text catalogue, one fan a line, fields separated
// by ';': name; description; diameter; width; height; blades; forward curved; double side;
// max pressure; min RPM; max RPM; inertia; max shaft power; static pressure only; available with duct.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace JalbeBexServer
{
    public class clsFanGraphEngine : prjBusiness.clsFanGraphEngine
    {
        private readonly string[] catalogue;

        // A database that can't be opened is an error that names it, as the server raises it.
        public clsFanGraphEngine(string connectionString)
        {
            try
            {
                catalogue = File.ReadAllLines(connectionString);
            }
            catch (Exception error) when (error is IOException || error is UnauthorizedAccessException)
            {
                throw new COMException("The fan database '" + connectionString + "' can't be opened: " + error.Message);
            }
        }

        // The fields of the fan's line; a fan that the catalogue lacks is an error that names it.
        public string[] FanFields(string fanName)
        {
            return catalogue.Select(line => line.Split(';').Select(field => field.Trim()).ToArray())
                .FirstOrDefault(fields => fields[0] == fanName)
                ?? throw new COMException("Fan '" + fanName + "' is not in the fan database");
        }
    }
}
