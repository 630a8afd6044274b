/*
 * Chooses between static pressure, 0, and total pressure, 1.
 */
namespace JalbeBex
{
    [global::System.Runtime.InteropServices.GuidAttribute("A2E5C0CF-D7AA-4E6F-8D87-7F7F64E0AF19")]
    public enum hPressureType
    {
        ghStatic = 0,
        ghTotal = 1,
    }
}
