namespace JalbeBex
{

    [System.Runtime.InteropServices.GuidAttribute("27ABC34E-1012-4B68-8635-82664939E985")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsGraphWorkingPointClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface clsGraphWorkingPoint : _clsGraphWorkingPoint
    {
    }
}
