#pragma warning disable CS1591

namespace JalbeBex
{
    /// <summary>
    /// ComImport tells the runtime that a COM object supplies the implementation. A cast of a COM
    /// object to this interface succeeds only if the object answers QueryInterface for the Guid
    /// below. With no InterfaceType attribute the interface counts as dual, so early-bound calls
    /// use vtable slots that follow the member order in this file. Moving, inserting or deleting a
    /// member shifts those slots and sends calls to the wrong native method. FHidden keeps the
    /// interface out of type-library browsers, and ComConversionLoss records that some type
    /// information had no exact managed form.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("B5B6F63D-4DEC-4772-93D9-05A5BCE2BFFA")]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface clsFanGraph___v6
    {
        /// <summary>
        /// This read-write property passes its value as an IDispatch pointer in both directions.
        /// The getter hands back a runtime-callable wrapper typed only as object, so callers must
        /// cast it or use late binding. The setter needs a value the runtime can expose through
        /// IDispatch, such as another COM object or a COM-visible managed object. Getter and setter
        /// carry the same DispId, which is what lets IDispatch callers see them as one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        object mDorderixGraph { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1073938460)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1073938460)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Most writable values here appear as separate set_ and get_ methods marked SpecialName
        /// rather than in C# property syntax, so managed callers invoke them as methods. This pair
        /// shares one DispId and forms one COM property, and the setter is declared before the
        /// getter, which fixes their vtable slots. The string travels by reference as a BSTR with
        /// In and Out, so a variable is required. Whatever the COM side leaves in that BSTR is
        /// copied back into the caller's variable when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LabelArea1([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// buffer, so the caller owns nothing native afterwards. A null BSTR arrives as null, so
        /// code that formats the label should allow for that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_LabelArea1();
        /// <summary>
        /// LabelArea2 repeats the LabelArea1 pattern under its own DispId, one below LabelArea1's.
        /// Keeping the setter ahead of the getter keeps both slots where the COM object expects
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LabelArea2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads back the second label through the same BSTR-to-string conversion, with no native
        /// memory left for the caller to release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_LabelArea2();
        /// <summary>
        /// LabelArea3 follows the same pattern, so the three label areas can be set and read
        /// independently. Because the string goes by reference, passing a literal does not compile;
        /// copy it into a local first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LabelArea3([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the third label as a new managed string, converted from the BSTR and freed by
        /// the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_LabelArea3();
        /// <summary>
        /// In COM interfaces, bool is marshaled by default as VARIANT_BOOL, a 16-bit value where
        /// true is -1 and false is 0. After the ref copy-out, any nonzero value the native side
        /// leaves behind reads as true in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowEffectivePerformance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// Pairs with set_ShowEffectivePerformance through the shared DispId and returns the flag
        /// through the same VARIANT_BOOL conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowEffectivePerformance();
        /// <summary>
        /// float maps to a 4-byte single holding about seven significant digits. For example,
        /// 1234.5678 stored here holds as roughly 1234.568, and that rounded value is what the ref
        /// copy-out hands back. A double variable cannot be passed directly, because ref parameters
        /// allow no implicit conversion; copy it into a float local first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_EffectiveVolume([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// Returns the stored single. An equality test against a double computed on the managed
        /// side can fail because of the rounding shown at set_EffectiveVolume, so compare with a
        /// tolerance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_EffectiveVolume();
        /// <summary>
        /// EffectivePressure mirrors EffectiveVolume. It is a float written by reference and read
        /// back through get_EffectivePressure under the same DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_EffectivePressure([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// Returns the pressure as a single, with the same seven-digit precision limit as the
        /// volume getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_EffectivePressure();
        /// <summary>
        /// This read-only property returns an interface pointer that the runtime wraps as the
        /// prjBusiness type. A null pointer from the COM side arrives as null, so check it before
        /// chaining members. The wrapper keeps the native object referenced until the wrapper is
        /// released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027131)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// ConnectionString has only a setter in this interface, as do the Top, Bottom, Left,
        /// Right, FontName and FontSize members that follow. Managed code can write these values
        /// but has no way through this interface to read them back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ConnectionString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Top, Bottom, Left and Right each take a float by reference under a distinct DispId.
        /// Declaration order, not the names, decides which vtable slot each call lands in, so these
        /// four setters must stay in this sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Top([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Bottom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// A left edge such as 0.25 keeps its fraction, because the value crosses as a single
        /// rather than an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Left([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Right([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// The font name crosses by reference as a BSTR, so even a constant name must sit in a
        /// string variable before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FontName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// FontSize takes a float, so a size such as 10.5 keeps its half point; only values past
        /// about seven significant digits get rounded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FontSize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// WorkingPoint returns a clsGraphWorkingPoint interface from this namespace, wrapped by
        /// the runtime. The property is get-only, so this interface offers no way to assign a
        /// different working-point object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        JalbeBex.clsGraphWorkingPoint WorkingPoint { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// FileName can be both written and read through this set_/get_ pair under one DispId.
        /// Because the setter takes a ref BSTR, the caller's variable may hold a different string
        /// afterwards if the COM side rewrites it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the file name as a new managed string, or null when the COM side returns a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_FileName();
        /// <summary>
        /// FanName follows the same read-write BSTR pattern as FileName, with its own DispId one
        /// below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FanName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the fan name converted from BSTR; the marshaler frees the native copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_FanName();
        /// <summary>
        /// Unlike the set_/get_ pairs above, the fan values from here to FanWidth use C# property
        /// syntax and have only getters, so callers read them as ordinary properties and cannot
        /// assign them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        string FanDescription { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// int is a 32-bit signed value on both sides, so this figure comes back as a whole number
        /// with no fraction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        int FanMaxPressure { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)] get; }
        /// <summary>
        /// short is 16-bit, with a range of -32768 to 32767. Assigning the result to an int widens
        /// it without loss, but storing an int back into a short needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short FanBlades { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)] get; }
        /// <summary>
        /// FanForwardCurved returns a bool converted from VARIANT_BOOL, with any nonzero native
        /// value read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool FanForwardCurved { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)] get; }
        /// <summary>
        /// FanDoubleSide is read the same way and has no setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        bool FanDoubleSide { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)] get; }
        /// <summary>
        /// FanDiameter is a 32-bit int, while FanHeight and FanWidth below are 16-bit shorts.
        /// Arithmetic that mixes them is promoted to int. Even FanHeight * FanWidth at their
        /// maximum, 32767 * 32767 = 1,073,676,289, stays below int's 2,147,483,647, so that product
        /// cannot overflow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        int FanDiameter { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)] get; }
        /// <summary>
        /// FanHeight is a short; C# arithmetic on it yields an int, so assigning a result back to a
        /// short needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short FanHeight { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short FanWidth { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)] get; }
        /// <summary>
        /// InitFanGraphEngine, like Init, LoadFanInformation, Refresh and Terminate, takes no
        /// arguments and returns nothing. PreserveSig is not set, so a failure HRESULT from the COM
        /// side is thrown as an exception, and that exception is how callers learn of a failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void InitFanGraphEngine();
        /// <summary>
        /// Init carries a DispId separate from InitFanGraphEngine's, so the two are distinct COM
        /// methods even though neither takes arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void Init();
        /// <summary>
        /// LoadFanInformation takes no input through this signature; any source it reads from is
        /// state already held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void LoadFanInformation();
        /// <summary>
        /// Refresh passes no values. Anything it works with has to be set on this instance through
        /// the setters beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void Refresh();
        /// <summary>
        /// MyTrim takes its input by reference and also returns a BSTR, so the result arrives as a
        /// separate managed string. The argument variable may be rewritten by the copy-out as well,
        /// so keep a copy if the original is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MyTrim([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sString);
        /// <summary>
        /// AxisVelocityLabel returns nothing. Anything it hands back can reach the caller only
        /// through the copy-out of the ref Value parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void AxisVelocityLabel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Calling Terminate does not release the runtime-callable wrapper. The native object stays
        /// referenced until Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        void Terminate();
        /// <summary>
        /// MaxVolumeScale, DeltaVolume and SecondaryVolumeAxis, followed by the three matching
        /// pressure setters, are write-only floats with consecutive DispIds. Reordering them would
        /// change their vtable slots even though the DispIds stay the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MaxVolumeScale([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DeltaVolume([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// SecondaryVolumeAxis takes a float by reference like the other scale setters; the
        /// caller's variable receives whatever the COM side leaves in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SecondaryVolumeAxis([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// MaxPressureScale starts the pressure half of the scale setters, again write-only floats
        /// passed by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MaxPressureScale([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DeltaPressure([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// SecondaryPressureAxis closes the scale setters. Nothing in this interface reads any of
        /// the six back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SecondaryPressureAxis([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float p0);
        /// <summary>
        /// MaxFanRPM and MinFanRPM are read-only ints. set_MaxRPMValue and set_MinRPMValue are
        /// separate COM members with their own DispIds, not halves of one property, so nothing in
        /// this interface ties what a setter writes to what a getter reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int MaxFanRPM { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)] get; }
        /// <summary>
        /// Inertia returns an 8-byte double with about fifteen significant digits, unlike the
        /// float-valued setters elsewhere in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        double Inertia { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)] get; }
        /// <summary>
        /// MaxShaftPower is also a double and has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        double MaxShaftPower { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)] get; }
        /// <summary>
        /// A ref int needs an int variable. A long or short variable will not bind; copy it into an
        /// int local and pass that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MaxRPMValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int MinFanRPM { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)] get; }
        /// <summary>
        /// set_MinRPMValue takes its int by reference in the same way as set_MaxRPMValue, under its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MinRPMValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        /// <summary>
        /// RPMStep is a write-only int passed by reference. Its DispId sits between set_MinRPMValue
        /// and set_TotalPressure, and the declaration order fixes its vtable slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RPMStep([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        /// <summary>
        /// TotalPressure is a write-only flag. UseStaticPressureOnly further down is a separate
        /// read-only property with its own DispId, so writing this flag is not shown to change that
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TotalPressure([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// The Show flags from here through ShowPowerCurves, together with set_Volumex1000, are
        /// write-only VARIANT_BOOL setters with no getter in this interface. A caller that needs
        /// their current state must keep its own copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowEfficiencyCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowEfficiencyValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// Volumex1000 takes a bool by reference like the Show flags; the name is used as it
        /// stands.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Volumex1000([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// UseStaticPressureOnly is read-only and marshaled from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool UseStaticPressureOnly { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)] get; }
        /// <summary>
        /// AvailableWithDuct is another read-only bool with its own DispId, one below
        /// UseStaticPressureOnly's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool AvailableWithDuct { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)] get; }
        /// <summary>
        /// ShowClassCurves is a write-only flag; its DispId follows directly after
        /// AvailableWithDuct's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowClassCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// ShowInletSoundPowerCurves is separate from set_ShowInletSoundPowerCurves5 near the end,
        /// and each has its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowInletSoundPowerCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowOutletSoundPowerCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// ShowPowerCurves is the last of this run of write-only flags, before the zoom and mode
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowPowerCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// The object return is marshaled as a VARIANT (UnmanagedType.Struct). The marshaler turns
        /// it into a boxed value, a string, a wrapper, or null for an empty VARIANT, so test the
        /// runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ZoomOut();
        /// <summary>
        /// ZoomIn returns a VARIANT in the same way as ZoomOut, so its result needs the same type
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ZoomIn();
        /// <summary>
        /// SetPointerExecutionMode, SetNormalExecutionMode and SetZoomingExecutionMode take no
        /// arguments. Any mode they select lives in the COM object's state, and their vtable slots
        /// follow this declaration order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetPointerExecutionMode();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetNormalExecutionMode();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void SetZoomingExecutionMode();
        /// <summary>
        /// The unit members from VolumeUnit through LengthUnit each form a set_/get_ pair of BSTRs
        /// under a shared DispId. Each setter comes first, then its getter, with DispIds counting
        /// down from one pair to the next.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VolumeUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the volume unit as a new managed string, or null for a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_VolumeUnit();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PressureUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_PressureUnit();
        /// <summary>
        /// InertiaUnit follows the same pair pattern; the value travels by reference, so the setter
        /// needs a variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_InertiaUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_InertiaUnit();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DensityUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_DensityUnit();
        /// <summary>
        /// PowerUnit is another setter-then-getter BSTR pair under one DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PowerUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_PowerUnit();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VelocityUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_VelocityUnit();
        /// <summary>
        /// TemperatureUnit keeps the same setter-then-getter order as the other unit pairs;
        /// swapping them would swap their slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TemperatureUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_TemperatureUnit();
        /// <summary>
        /// LengthUnit is the last unit pair, and its getter is followed by the allowed-unit
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LengthUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_LengthUnit();
        /// <summary>
        /// LoadAllowedUnits passes the group name by reference as a BSTR and returns a plain 32-bit
        /// int. Because PreserveSig is not set, the runtime checks the native HRESULT separately
        /// and throws on failure, so the int is never an error code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        int LoadAllowedUnits([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Group);
        /// <summary>
        /// Index is a ref int, so even a literal such as 0 must go through a local variable first.
        /// The returned BSTR becomes a new managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AllowedUnit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        /// <summary>
        /// StandardAllowedUnit takes no arguments and returns a BSTR converted to a managed string,
        /// or null for a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StandardAllowedUnit();
        /// <summary>
        /// VolumePressureCurve and the curve properties down to Class3Curve return clsGraphCurve
        /// interfaces wrapped by the runtime. A null pointer from the COM side comes back as null,
        /// so check before using one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        JalbeBex.clsGraphCurve VolumePressureCurve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        JalbeBex.clsGraphCurve EfficiencyCurve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// InletSoundPowerCurve and OutletSoundPowerCurve are distinct get-only properties with
        /// separate DispIds, each returning its own clsGraphCurve wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        JalbeBex.clsGraphCurve InletSoundPowerCurve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        JalbeBex.clsGraphCurve OutletSoundPowerCurve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        JalbeBex.clsGraphCurve PowerCurve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Class1Curve, Class2Curve and Class3Curve carry DispIds counting down in declaration
        /// order, like the rest of this block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        JalbeBex.clsGraphCurve Class1Curve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        JalbeBex.clsGraphCurve Class2Curve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        JalbeBex.clsGraphCurve Class3Curve { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Printerlayout returns an interface of the prjDorderixGraphics namespace, marshaled as an
        /// interface pointer. The lower-case l is part of the member name as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        prjDorderixGraphics.clsPrinterLayout Printerlayout { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Legend returns a prjBusiness.clsLegendParams wrapper and has no setter, so this
        /// interface cannot assign a different legend object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        prjBusiness.clsLegendParams Legend { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreateWorkingFanLegend and CreateCatalogueFanLegend take no arguments and return
        /// nothing. Any result of theirs stays inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void CreateWorkingFanLegend();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void CreateCatalogueFanLegend();
        /// <summary>
        /// This setter and InletSoundPowerCurve5 carry DispIds above every other property DispId
        /// here, yet they are declared last. The vtable follows declaration position, so inserting
        /// anything ahead of them would shift their slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowInletSoundPowerCurves5([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        /// <summary>
        /// InletSoundPowerCurve5 is get-only and returns a clsGraphCurve wrapper separate from
        /// InletSoundPowerCurve, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        JalbeBex.clsGraphCurve InletSoundPowerCurve5 { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027175)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}

#pragma warning restore CS1591
