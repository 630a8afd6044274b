/*
 * Lets managed code drive a COM object through one imported interface, so every member here is a
 * call into unmanaged code rather than a C# body. The members fall into groups: label, file and
 * unit strings, float layout and scale values, bool switches for which curves are shown, read-only
 * fan figures, curve and helper objects returned as interface pointers, and parameterless actions
 * such as Init, Refresh, Terminate and the zoom and mode calls. Strings cross as BSTR, objects as
 * interface pointers or VARIANT, and most setters pass their argument by reference in both
 * directions. Readable settings appear as get_ and set_ methods sharing one dispatch ID, while
 * many settings have only a setter.
 */
namespace JalbeBex {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this as an existing COM interface with that
    /// IID: casting a COM object to it performs QueryInterface for that GUID, so changing the GUID
    /// makes the cast fail. With no InterfaceType attribute the interface is dual by default, and
    /// early-bound calls go by vtable slot in declaration order, so members must not be reordered,
    /// inserted or removed unless the COM server's layout changes the same way. FHidden only marks
    /// the type as not to be shown in type-library browsers; it does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4F50D16-EA9B-43AB-9EA4-F1475701E421")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsFanGraph___v7 {
        
        /// <summary>
        /// mHikGraph is a real C# property, so it is read and assigned with property syntax. Both
        /// accessors marshal the value as an IDispatch pointer, so anything assigned must be
        /// exposable through IDispatch, and what comes back is typed object, which the caller has
        /// to cast or late-bind. Each accessor repeats the property's dispatch ID, which is how
        /// late-bound clients see one property rather than two members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        object mHikGraph {[return: MarshalAs(UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938460)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispIdAttribute(1073938460)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        
        /// <summary>
        /// Setters here are plain methods flagged SpecialName, not C# properties, so callers write
        /// set_LabelArea1(ref text) instead of an assignment. The string goes by reference as an
        /// in/out BSTR: a literal cannot be passed, a null string is sent as a null BSTR, and after
        /// the call the caller's variable holds whatever string the server left in that BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        void set_LabelArea1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares its dispatch ID with set_LabelArea1, so late-bound clients see LabelArea1 as a
        /// single read/write property. The result is a new managed string built from the returned
        /// BSTR; a null BSTR comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        string get_LabelArea1();
        
        /// <summary>
        /// Each LabelArea setter can overwrite the variable it is given, so reusing one variable
        /// across the three calls is fine only when the caller does not rely on it keeping its
        /// value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        void set_LabelArea2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned string is a separate managed copy; changing or reassigning it never alters
        /// the server's label without a further set_LabelArea2 call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        string get_LabelArea2();
        
        /// <summary>
        /// Same in/out BSTR rule as the other label setters; pass a local copy if the original
        /// variable must keep its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        void set_LabelArea3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Pairs with set_LabelArea3 by dispatch ID; all three label areas can be read back, unlike
        /// most settings further down, which have only setters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        string get_LabelArea3();
        
        /// <summary>
        /// On a COM interface method a bool is marshaled as VARIANT_BOOL by default, so the server
        /// receives -1 for true and 0 for false; because the argument is by reference, the variable
        /// afterwards reflects anything the server wrote back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        void set_ShowEffectivePerformance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This switch can be read back, unlike ShowEfficiencyCurves, ShowPowerCurves and the other
        /// Show setters below, which expose no getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        bool get_ShowEffectivePerformance();
        
        /// <summary>
        /// float is a 4-byte single with about seven significant digits, so a double narrowed to
        /// pass here loses precision: 1234.56789 is held as about 1234.5679.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        void set_EffectiveVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// The value crosses as a 4-byte float with no unit or scale conversion in the marshaling,
        /// so a float set and read back unchanged by the server compares equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        float get_EffectiveVolume();
        
        /// <summary>
        /// Sent by reference like EffectiveVolume; pass a local float rather than a field that must
        /// stay fixed, since the callee can write back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        void set_EffectivePressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Getter and setter share one dispatch ID. The declaration states no allowed range, so any
        /// range check belongs on the calling side before set_EffectivePressure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        float get_EffectivePressure();
        
        /// <summary>
        /// Read-only: the engine object can be obtained but not replaced through this interface. It
        /// arrives as a COM interface pointer wrapped in a runtime callable wrapper typed as
        /// prjBusiness.clsFanGraphEngine, and calls made on that wrapper reach the server's own
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)] get; }
        
        /// <summary>
        /// Write-only: there is no getter, so code that needs the connection string again must keep
        /// its own copy. A failing HRESULT from this or any member here is turned into a managed
        /// exception, because no member uses PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Top, Bottom, Left and Right are write-only 4-byte floats; the current edges cannot be
        /// queried through this interface, so callers that adjust them relative to their old values
        /// must track those values themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        void set_Top([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// The four edge setters take independent values, and nothing in the declarations checks
        /// that Bottom lies beyond Top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        void set_Bottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Passed by reference like the other edges; the caller's variable may be changed by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        void set_Left([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Nothing here orders Left and Right; a caller that needs Left below Right must enforce it
        /// before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        void set_Right([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only string sent as an in/out BSTR; there is no way to read the current font name
        /// back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        void set_FontName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only 4-byte float; a double such as 10.5 converts exactly, while values beyond
        /// seven significant digits are rounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_FontSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Read-only interface pointer typed clsGraphWorkingPoint; the wrapper refers to the
        /// server's object, so setting its members acts on the graph's own working point rather
        /// than on a detached copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        clsGraphWorkingPoint WorkingPoint {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)] get; }
        
        /// <summary>
        /// One of the few settings with both a setter and a getter, joined by a shared dispatch ID;
        /// the argument is an in/out BSTR, so the variable passed in may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        void set_FileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed string from the BSTR; a null BSTR arrives as null, so callers
        /// should test for null as well as for empty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        string get_FileName();
        
        /// <summary>
        /// Paired with get_FanName by dispatch ID; the name is sent by reference, so pass a local
        /// variable if the original must survive the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        void set_FanName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the name as a managed string; nothing in the declaration ties it to
        /// FanDescription, which is a separate read-only property with its own ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string get_FanName();
        
        /// <summary>
        /// A read-only C# property, so unlike get_FanName it is read with property syntax; the
        /// value arrives as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        string FanDescription {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)] get; }
        
        /// <summary>
        /// Read-only 32-bit int, so it can hold values up to 2147483647; no unit is stated in the
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        int FanMaxPressure {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)] get; }
        
        /// <summary>
        /// A 16-bit short, so only values from -32768 to 32767 can arrive; arithmetic on it in C#
        /// is promoted to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short FanBlades {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)] get; }
        
        /// <summary>
        /// Read-only bool received as VARIANT_BOOL and converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool FanForwardCurved {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)] get; }
        
        /// <summary>
        /// Read-only bool with its own dispatch ID, independent of FanForwardCurved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        bool FanDoubleSide {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)] get; }
        
        /// <summary>
        /// Diameter is a 32-bit int, while height and width below are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        int FanDiameter {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)] get; }
        
        /// <summary>
        /// C# promotes short arithmetic to int, so FanHeight * FanWidth does not overflow: 300 *
        /// 200 gives 60000, but casting that product back to short wraps it to -5536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short FanHeight {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)] get; }
        
        /// <summary>
        /// Read-only short like FanHeight; store area or perimeter results in int or wider types
        /// for the reason given above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short FanWidth {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)] get; }
        
        /// <summary>
        /// InitFanGraphEngine, Init, LoadFanInformation and Refresh take no arguments and return
        /// nothing, so all their effects happen inside the COM object. Nothing in the declarations
        /// enforces an order between them; any sequence the server expects has to be kept by
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void InitFanGraphEngine();
        
        /// <summary>
        /// Parameterless; a failure is reported only by the exception raised from the failing
        /// HRESULT, since there is no return value to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void Init();
        
        /// <summary>
        /// Takes no input and returns nothing, so the loaded data is visible only through the
        /// read-only Fan members and other getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void LoadFanInformation();
        
        /// <summary>
        /// Parameterless call with no result; callers that change several setters can make one
        /// Refresh call after all of them rather than after each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void Refresh();
        
        /// <summary>
        /// Has two outputs: the returned BSTR and the in/out sString argument. After the call, the
        /// caller's variable may hold a different string from the one passed in, as well as the
        /// result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        string MyTrim([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sString);
        
        /// <summary>
        /// Returns nothing, so any result comes back only through Value, an in/out BSTR; the
        /// caller's variable can be replaced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void AxisVelocityLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// Terminate is an ordinary call on the object and does not release the COM reference; the
        /// runtime callable wrapper is released separately, by Marshal.ReleaseComObject or by
        /// garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        void Terminate();
        
        /// <summary>
        /// Write-only 4-byte float; the axis settings from here to set_SecondaryPressureAxis cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_MaxVolumeScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Nothing in the declaration rejects zero or negative steps; validate before calling if
        /// the graph needs a positive step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_DeltaVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float passed by reference, sharing nothing with the volume scale setters but
        /// the parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_SecondaryVolumeAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Pressure scale mirrors the volume scale setter; each has its own dispatch ID and no
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        void set_MaxPressureScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float; as with DeltaVolume, no check on zero or sign is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_DeltaPressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Passed by reference as a 4-byte float; the caller's variable may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_SecondaryPressureAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Read-only 32-bit int; it is a separate member from set_MaxRPMValue, with its own
        /// dispatch ID, so writing that setter does not go through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int MaxFanRPM {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)] get; }
        
        /// <summary>
        /// Read-only 8-byte double, so unlike the float setters it keeps about fifteen significant
        /// digits; InertiaUnit below holds a unit name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        double Inertia {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)] get; }
        
        /// <summary>
        /// Read-only double; nothing here converts it between units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        double MaxShaftPower {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)] get; }
        
        /// <summary>
        /// Write-only int by reference; there is no matching getter, so reading MaxFanRPM is
        /// reading a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_MaxRPMValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Read-only int with its own dispatch ID, separate from set_MinRPMValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int MinFanRPM {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)] get; }
        
        /// <summary>
        /// Write-only int; nothing in the declarations checks it against the value given to
        /// set_MaxRPMValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        void set_MinRPMValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Write-only int step; no check on zero or negative values is declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_RPMStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Write-only bool sent as VARIANT_BOOL; UseStaticPressureOnly below is a separate
        /// read-only member with its own ID, and nothing in the declarations links the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_TotalPressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only switch; unlike ShowEffectivePerformance it cannot be read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        void set_ShowEfficiencyCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only bool, independent of set_ShowEfficiencyCurves at the declaration level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        void set_ShowEfficiencyValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only bool passed by reference like the other switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_Volumex1000([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Read-only bool; there is no setter, so it cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool UseStaticPressureOnly {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)] get; }
        
        /// <summary>
        /// Read-only bool received as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool AvailableWithDuct {[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)] get; }
        
        /// <summary>
        /// Write-only switch with its own dispatch ID, separate from the three class curve getters
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_ShowClassCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only bool; the inlet and outlet sound power switches are separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_ShowInletSoundPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only bool, independent of set_ShowInletSoundPowerCurves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_ShowOutletSoundPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only bool, separate from the PowerCurve object getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_ShowPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The result is marshaled as a VARIANT and surfaces as a boxed managed value whose runtime
        /// type follows the VARIANT type; an empty VARIANT comes back as null, so check the type
        /// before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        object ZoomOut();
        
        /// <summary>
        /// Same VARIANT return as ZoomOut: test the returned object's type, and for null, before
        /// using it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        object ZoomIn();
        
        /// <summary>
        /// The three execution-mode methods take no arguments and return nothing, so the active
        /// mode cannot be read through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetPointerExecutionMode();
        
        /// <summary>
        /// Parameterless mode switch; it returns nothing that shows the mode taken effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetNormalExecutionMode();
        
        /// <summary>
        /// Parameterless; callers that need to know the current mode must track which of the three
        /// mode calls they made last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void SetZoomingExecutionMode();
        
        /// <summary>
        /// Unit names are strings sent as in/out BSTRs; each unit has a setter and a getter sharing
        /// one dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_VolumeUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the unit name as a new managed string; null comes back if the server returns a
        /// null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string get_VolumeUnit();
        
        /// <summary>
        /// In/out BSTR setter; the caller's variable may be replaced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_PressureUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter joined to set_PressureUnit by dispatch ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string get_PressureUnit();
        
        /// <summary>
        /// Sets the unit name only; the Inertia value above is a separate read-only double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_InertiaUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the inertia unit name as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string get_InertiaUnit();
        
        /// <summary>
        /// In/out BSTR setter paired by dispatch ID with get_DensityUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_DensityUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the density unit name; null if the server returns a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string get_DensityUnit();
        
        /// <summary>
        /// In/out BSTR setter; pass a local variable if the original must keep its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_PowerUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the power unit name as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string get_PowerUnit();
        
        /// <summary>
        /// In/out BSTR setter paired with get_VelocityUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_VelocityUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the velocity unit name; the AxisVelocityLabel method above is a separate member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string get_VelocityUnit();
        
        /// <summary>
        /// In/out BSTR setter paired by dispatch ID with get_TemperatureUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_TemperatureUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the temperature unit name as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string get_TemperatureUnit();
        
        /// <summary>
        /// In/out BSTR setter, last of the unit pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_LengthUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the length unit name; each unit getter shares its dispatch ID with its setter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string get_LengthUnit();
        
        /// <summary>
        /// Takes Group as an in/out BSTR and returns a 32-bit int; the Group variable may be
        /// replaced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        int LoadAllowedUnits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Group);
        
        /// <summary>
        /// Index is an int passed by reference, so a literal cannot be used and the variable may be
        /// changed on return; the result is a BSTR converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        string AllowedUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Parameterless; returns a single BSTR as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        string StandardAllowedUnit();
        
        /// <summary>
        /// Each curve getter is read-only and returns an interface pointer typed clsGraphCurve;
        /// calls on that wrapper act on the server's curve object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        clsGraphCurve VolumePressureCurve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)] get; }
        
        /// <summary>
        /// Read-only curve object, separate from the set_ShowEfficiencyCurves switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        clsGraphCurve EfficiencyCurve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)] get; }
        
        /// <summary>
        /// Read-only clsGraphCurve; the inlet and outlet sound power curves are separate objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        clsGraphCurve InletSoundPowerCurve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)] get; }
        
        /// <summary>
        /// Read-only interface pointer with its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        clsGraphCurve OutletSoundPowerCurve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)] get; }
        
        /// <summary>
        /// Read-only curve object; its visibility switch is set_ShowPowerCurves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        clsGraphCurve PowerCurve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)] get; }
        
        /// <summary>
        /// Three class curve getters follow, each returning its own clsGraphCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        clsGraphCurve Class1Curve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)] get; }
        
        /// <summary>
        /// Read-only clsGraphCurve, separate from Class1Curve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        clsGraphCurve Class2Curve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)] get; }
        
        /// <summary>
        /// Read-only clsGraphCurve, last of the three class curves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        clsGraphCurve Class3Curve {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)] get; }
        
        /// <summary>
        /// Read-only interface pointer typed as prjHikGraphics.clsPrinterLayout; the object cannot
        /// be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        prjHikGraphics.clsPrinterLayout Printerlayout {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)] get; }
        
        /// <summary>
        /// Read-only interface pointer typed as prjBusiness.clsLegendParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        prjBusiness.clsLegendParams Legend {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)] get; }
        
        /// <summary>
        /// Parameterless with no return value, so any legend it builds is visible only through the
        /// Legend getter or the graph object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void CreateWorkingFanLegend();
        
        /// <summary>
        /// Parameterless like CreateWorkingFanLegend; the two are separate calls with their own
        /// dispatch IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void CreateCatalogueFanLegend();
        
        /// <summary>
        /// Write-only bool with its own dispatch ID, separate from set_ShowInletSoundPowerCurves;
        /// it sits near the end of the interface, so its vtable position depends on every member
        /// declared before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        void set_ShowInletSoundPowerCurves5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Read-only clsGraphCurve, separate from InletSoundPowerCurve; as the last member, it is
        /// where additions can go without shifting earlier vtable slots, provided the server
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        clsGraphCurve InletSoundPowerCurve5 {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)] get; }
    }
}
