/*
 * Names the nine curve kinds, numbered 0 to 8, that get_Curve and set_Curve exchange.
 */
namespace JalbeBex
{
    [global::System.Runtime.InteropServices.GuidAttribute("D4D2C1AB-3901-4AD4-AFB3-08C22C155B5D")]
    public enum hCurveType
    {
        ghPVCurve = 0,
        ghPowerCurve = 1,
        ghEfficiencyCurve = 2,
        ghInletSoundPowerCurve = 3,
        ghOutletSoundPowerCurve = 4,
        ghClass1Curve = 5,
        ghClass2Curve = 6,
        ghClass3Curve = 7,
        ghInletSoundPowerCurve5 = 8,
    }
}
