namespace JalbeBex
{

    // The type library's own IID for _clsFanGraph is in no file: it takes that of its newest version.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("5EBEBFBA-8116-40AB-8BB0-15A9556D2B1F")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsFanGraph : clsFanGraph___v9
    {
    }

    [System.Runtime.InteropServices.GuidAttribute("5EBEBFBA-8116-40AB-8BB0-15A9556D2B1F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsFanGraphClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface clsFanGraph : _clsFanGraph
    {
    }
}
