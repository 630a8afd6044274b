/*
 * Lists the two graph axes, with volume as 0 and pressure as 1.
 */
namespace JalbeBex
{
    [global::System.Runtime.InteropServices.GuidAttribute("A8E7000E-E475-4D7F-AECA-F3FC124EC9A4")]
    public enum hAxis
    {
        ghVolume = 0,
        ghPressure = 1,
    }
}
