namespace JalbeBex
{

    [System.Runtime.InteropServices.GuidAttribute("A380CAFD-1D5D-4F3C-9360-16E43F6363A5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(fanGraphOCXClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface fanGraphOCX : _fanGraphOCX, __fanGraphOCX_Event
    {
    }

    // The event interface of the control's source interface __fanGraphOCX; no file names an event.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __fanGraphOCX_Event
    {
    }
}
