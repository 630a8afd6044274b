/*
 * Declares the COM interface of the fan graph control: a BMPFileName property, SaveBMPFile, two
 * set-up calls with optional layout and font arguments, control sizing, Terminate and four
 * printing calls. The example program sizes the control, sets BMPFileName, calls SaveBMPFile,
 * reads the name back and ends with Terminate, in that order.
 */
namespace JalbeBex
{

    /// <summary>
    /// As on the working point's interface, members bind by declaration order as well as by DispId,
    /// so both must match the server's.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("A380CAFD-1D5D-4F3C-9360-16E43F6363A5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _fanGraphOCX
    {
        /// <summary>
        /// The name is marshalled as a BSTR and passed by reference, so the server may replace it.
        /// The example prints what get_BMPFileName returns rather than its own variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BMPFileName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BMPFileName();
        
        /// <summary>
        /// SaveBMPFile takes no arguments, so the example sets the control's size and file name
        /// before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveBMPFile();
        
        /// <summary>
        /// Init takes its edges as Left, Right, Bottom, Top, unlike InitGraphLayout's Bottom, Top,
        /// Left, Right, so arguments can't be copied across in place. FontName and FontSize are
        /// optional: a C# call giving only the four edges sends "arial" and 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
                    ref float Left, 
                    ref float Right, 
                    ref float Bottom, 
                    ref float Top, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute("arial")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FontName, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(7f)] ref float FontSize);
        
        /// <summary>
        /// Every argument is optional. InitGraphLayout() with none sends bottom 1000, top 1000,
        /// left 900, right 300, "arial" and 7, and a call naming only iLeft as 500 still sends the
        /// other defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitGraphLayout(
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1000f)] ref float iBottom, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1000f)] ref float iTop, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(900f)] ref float iLeft, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(300f)] ref float iRight, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute("arial")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFontName, 
                    [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(7f)] ref float iFontSize);
        
        /// <summary>
        /// Unlike the other members, these four floats go by value, in the order top, left, width,
        /// height. The example's (0, 0, 640, 480) places the control at the origin, 640 wide and
        /// 480 high.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setUserControlDimensions(float p_top, float p_left, float p_width, float p_height);
        
        /// <summary>
        /// The example calls this last, after saving the BMP and terminating the graph object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// The printing calls take every argument by reference: bPrint as a VARIANT_BOOL,
        /// DeviceName as a BSTR, and papercode and zoom as 32-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGraphLayout(ref bool bPrint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToPrinter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DeviceName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPaperSize(ref int papercode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomGraphPrint(ref int zoom);
    }

    /// <summary>
    /// fanGraphOCX shares _fanGraphOCX's GUID and adds nothing but the event interface. Through
    /// CoClassAttribute, writing new fanGraphOCX() in C# creates a fanGraphOCXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A380CAFD-1D5D-4F3C-9360-16E43F6363A5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(fanGraphOCXClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface fanGraphOCX : _fanGraphOCX, __fanGraphOCX_Event
    {
    }

    // The event interface of the control's source interface __fanGraphOCX; no file names an event.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __fanGraphOCX_Event
    {
    }
}
