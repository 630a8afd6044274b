/*
 * Declares the managed face of a COM control, marked FControl in its type library. Calls go
 * straight through extern InternalCall stubs to the component, so the class holds no managed
 * state. ComSourceInterfaces names __fanGraphOCX as the event source, and implementing
 * __fanGraphOCX_Event lets .NET handlers subscribe to events the control raises. Init and
 * InitGraphLayout each take four floats plus a font name and size, and setUserControlDimensions
 * gives the control a position and size. The remaining methods deal with the bitmap file name,
 * layout, paper size, zoom and a printer device name.
 */
namespace JalbeBex
{
    /// <summary>
    /// The interface list in ComSourceInterfaces is a null-separated string that ends in a double
    /// null, so any further source interface would go before that terminator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("56B252E5-FDED-46D9-85F0-40800EED26C8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("JalbeBex.__fanGraphOCX\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class fanGraphOCXClass : _fanGraphOCX, fanGraphOCX, __fanGraphOCX_Event
    {
        /// <summary>
        /// The file name is marshaled as a BSTR in both directions. SaveBMPFile takes no path
        /// argument, and set_BMPFileName is the only member here that accepts a file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_BMPFileName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_BMPFileName();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SaveBMPFile();

        /// <summary>
        /// The parameters come in Left, Right, Bottom, Top order, unlike InitGraphLayout, which
        /// takes Bottom, Top, Left, Right. Switching from one call to the other without reordering
        /// the arguments puts the bounds in the wrong places. FontName and FontSize are optional,
        /// and when they are left out, "arial" and 7 are passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Init([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Left, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Right, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Bottom, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Top, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("arial"), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string FontName, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(7f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float FontSize);

        /// <summary>
        /// All six parameters are optional. A call with none passes iBottom 1000, iTop 1000, iLeft
        /// 900, iRight 300, font "arial" and size 7, while a call that gives only iBottom = 500
        /// keeps the other five defaults.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitGraphLayout([global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(1000f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float iBottom, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(1000f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float iTop, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(900f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float iLeft, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(300f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float iRight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("arial"), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string sFontName, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(7f), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float iFontSize);

        /// <summary>
        /// Unlike most members here, the four floats are passed by value and marked In only, so the
        /// component cannot write changes back to the caller. Their order is top, left, width,
        /// height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void setUserControlDimensions([global::System.Runtime.InteropServices.In] float p_top, [global::System.Runtime.InteropServices.In] float p_left, [global::System.Runtime.InteropServices.In] float p_width, [global::System.Runtime.InteropServices.In] float p_height);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Terminate();

        /// <summary>
        /// bPrint is passed by ref and marshaled In and Out, so the component may change the
        /// caller's flag before the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetGraphLayout([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool bPrint);

        /// <summary>
        /// DeviceName is sent by ref as a BSTR, and this wrapper passes the caller's string on
        /// without checking it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SendToPrinter([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref string DeviceName);

        /// <summary>
        /// papercode, and zoom in the next method, are plain 32-bit ints; the component defines
        /// what they mean, and nothing here checks them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetPaperSize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int papercode);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetZoomGraphPrint([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int zoom);
    }
}
