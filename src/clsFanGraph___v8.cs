/*
 * Maps an existing COM interface onto a managed interface, so that managed code can read and write
 * a chart object's labels, units, axis scales, display flags and fan data, and reach the curve,
 * legend, layout and engine objects it exposes. No managed code runs behind any member: each is an
 * InternalCall stub that the runtime forwards to the COM object's implementation. Most scalar
 * settings go in through explicit set_ methods that take their value by reference, so the COM side
 * can write back into the caller's variable. Fan data and the nested objects come back through
 * read-only properties. The interface holds no state and enforces no order of calls; any such rule
 * lives in the COM object.
 */
namespace JalbeBex {

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as the COM interface with that
    /// IID. Casting a runtime-callable wrapper to it performs QueryInterface, and throws
    /// InvalidCastException if the object lacks the interface. With no InterfaceType attribute the
    /// interface counts as dual, so early-bound calls go by vtable slot in declaration order, and
    /// DispIds only serve late-bound IDispatch callers. Inserting, removing or reordering members
    /// below would shift every later slot and call the wrong native method. ComConversionLoss flags
    /// type-library detail that metadata could not express, and FHidden hides the interface from
    /// type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("98D2A969-5C26-4CDF-A502-6B29F393F0FD")]
    [System.Runtime.InteropServices.ComImport()]
    public interface clsFanGraph___v8 {
        
        /// <summary>
        /// Unlike most settings here, this one is an ordinary property whose value passes by value,
        /// so C# can declare both accessors. The value crosses as an IDispatch pointer rather than
        /// a specific interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938460)]
        object mHikGraph {
            // The getter wraps the returned IDispatch pointer in a runtime-callable wrapper typed
            // as object. The caller must cast it or use late binding to reach its members.
            [System.Runtime.InteropServices.DispId(1073938460)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter marshals the assigned object as IDispatch. Assigning an object that
            // cannot supply IDispatch fails during marshaling, before the COM implementation runs.
            [System.Runtime.InteropServices.DispId(1073938460)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A C# property setter cannot take its value by reference, so this by-reference put
        /// accessor is a plain method marked SpecialName, paired by DispId with get_LabelArea1. In
        /// and Out on the ref string mean the string goes over as a BSTR and the possibly changed
        /// BSTR is copied back into the caller's variable. The argument must be an assignable
        /// variable, not a literal, and it may hold different text after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LabelArea1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares DispId 1745027137 with set_LabelArea1, so late-bound callers see one LabelArea1
        /// property with get and put. Early-bound callers use the two separate vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LabelArea1();
        
        /// <summary>
        /// Same by-reference BSTR pattern as set_LabelArea1; the caller's string variable may be
        /// rewritten when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LabelArea2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads back the value paired by DispId 1745027136 with set_LabelArea2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LabelArea2();
        
        /// <summary>
        /// Third label setter with the same in/out BSTR contract; pass a variable whose later
        /// change is harmless.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LabelArea3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the DispId 1745027135 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LabelArea3();
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as VARIANT_BOOL, a 2-byte value
        /// with true as -1. Being in/out, the caller's bool may be overwritten with whatever the
        /// COM side leaves in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowEffectivePerformance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the flag as VARIANT_BOOL, which the runtime turns into a CLR bool: any nonzero
        /// value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowEffectivePerformance();
        
        /// <summary>
        /// The float is a 4-byte single passed by reference, so the COM side may adjust the
        /// caller's variable, for example clamping it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EffectiveVolume([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Getter paired by DispId with set_EffectiveVolume; it returns a 4-byte single.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_EffectiveVolume();
        
        /// <summary>
        /// Same in/out single-precision contract as set_EffectiveVolume.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EffectivePressure([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Getter half of the DispId 1745027132 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_EffectivePressure();
        
        /// <summary>
        /// Read-only: this interface has no setter, so callers can use the returned object but
        /// cannot swap it. The type lives in prjBusiness, and the pointer is marshaled as that
        /// specific interface, not IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        prjBusiness.clsFanGraphEngine FanGraphEngine {
            // Each read returns a runtime-callable wrapper around the COM pointer. The underlying
            // object stays alive at least until that wrapper is released or finalized.
            [System.Runtime.InteropServices.DispId(1745027131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only through this interface: no get_ConnectionString is declared, so a value once
        /// set cannot be read back here. The in/out BSTR may be rewritten in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ConnectionString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Top, Bottom, Left and Right are four write-only single-precision setters. Nothing in
        /// this interface checks that Top and Bottom or Left and Right come in any particular order
        /// relative to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Top([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only, by-reference single; see set_Top for the shared contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Bottom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only, by-reference single; there is no getter for Left in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Left([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only, by-reference single; the last of the four edge setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Right([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only in/out BSTR. No matching getter is declared, so the font name cannot be read
        /// back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FontName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only 4-byte single passed by reference; the COM side may change the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FontSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Read-only property returning an interface from this same namespace. It is marshaled as
        /// that specific COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        clsGraphWorkingPoint WorkingPoint {
            // Each access yields a wrapper over whatever object the COM implementation currently
            // holds. Callers should not assume that two reads return the same wrapper.
            [System.Runtime.InteropServices.DispId(1745027123)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// In/out BSTR setter paired by DispId 1745027122 with get_FileName; the caller's variable
        /// may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BSTR paired with set_FileName, converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FileName();
        
        /// <summary>
        /// In/out BSTR setter paired by DispId 1745027121 with get_FanName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FanName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the FanName pair, returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FanName();
        
        /// <summary>
        /// From here through FanWidth, the fan data is exposed only through read-only properties,
        /// so callers cannot set these values through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        string FanDescription {
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 32-bit int, so values range from -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        int FanMaxPressure {
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 16-bit short, so the greatest value it can carry is 32767. A larger count could not
        /// arrive through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short FanBlades {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL; any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        bool FanForwardCurved {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag with the same marshaling as FanForwardCurved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        bool FanDoubleSide {
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 32-bit int, unlike FanHeight and FanWidth below, which are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        int FanDiameter {
            [System.Runtime.InteropServices.DispId(1745027115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 16-bit short: a native value of 40000 cannot be represented, since the type tops out
        /// at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        short FanHeight {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 16-bit short, with the same 32767 ceiling as FanHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short FanWidth {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterless call with no return value. Any failure surfaces only as a COMException
        /// carrying the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFanGraphEngine();
        
        /// <summary>
        /// No arguments and no result; this interface states nothing about when it must be called
        /// relative to the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init();
        
        /// <summary>
        /// Parameterless; any effect shows up only through the read-only fan properties or other
        /// getters afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFanInformation();
        
        /// <summary>
        /// Takes no arguments. The interface exposes no way to learn whether anything actually
        /// changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Returns a new BSTR and also takes sString by in/out reference. The caller can therefore
        /// see two results: the return value and a possibly rewritten input variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MyTrim([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sString);
        
        /// <summary>
        /// Returns nothing; its only output path is the in/out BSTR Value, which may be changed in
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxisVelocityLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// Parameterless. The runtime-callable wrapper still holds its COM reference after this
        /// call until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Axis scale settings are write-only, by-reference singles. Nothing here checks that a
        /// maximum exceeds zero or that a delta divides the range evenly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MaxVolumeScale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only single passed by reference. For example, a delta of 0 is passed through
        /// unchanged; any check happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DeltaVolume([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only in/out single with no getter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SecondaryVolumeAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only in/out single; it pairs by name only with MaxVolumeScale, not by any declared
        /// link.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MaxPressureScale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only in/out single with the same contract as set_DeltaVolume.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DeltaPressure([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Write-only in/out single; the last of the six scale setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SecondaryPressureAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);
        
        /// <summary>
        /// Read-only 32-bit int; there is no setter, while set_MaxRPMValue below writes a
        /// separately dispatched value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int MaxFanRPM {
            [System.Runtime.InteropServices.DispId(1745027106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an 8-byte double, wider than the single-precision settings elsewhere in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        double Inertia {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 8-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        double MaxShaftPower {
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A by-reference int with its own DispId, distinct from MaxFanRPM, so writing it does not
        /// go through that property. The caller's int may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MaxRPMValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int MinFanRPM {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In/out int; no rule here keeps it at or below the value given to set_MaxRPMValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MinRPMValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// In/out int. A step of 0 or a negative step is not rejected by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RPMStep([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// The display switches below are all write-only VARIANT_BOOL values passed by reference,
        /// with no getters to read their state back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalPressure([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowEfficiencyCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL, dispatched separately from ShowEfficiencyCurves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowEfficiencyValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL; no getter exists to confirm the current setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Volumex1000([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Read-only VARIANT_BOOL; this interface offers no way to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool UseStaticPressureOnly {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL, marshaled like UseStaticPressureOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool AvailableWithDuct {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowClassCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL; there is a separate setter for the curve set exposed by
        /// InletSoundPowerCurve5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowInletSoundPowerCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowOutletSoundPowerCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Write-only in/out VARIANT_BOOL; the last of this group of display switches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowPowerCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The return is marshaled as a VARIANT, so the CLR type of the result depends on what the
        /// COM side puts in it. VT_EMPTY arrives as null, VT_BOOL as bool and VT_I4 as int, so
        /// callers must test the type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ZoomOut();
        
        /// <summary>
        /// Returns a VARIANT with the same type rules as ZoomOut.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ZoomIn();
        
        /// <summary>
        /// Pointer, normal and zooming modes are switched by three parameterless calls. This
        /// interface exposes no getter for the current mode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPointerExecutionMode();
        
        /// <summary>
        /// Parameterless and with no return; errors come back only as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNormalExecutionMode();
        
        /// <summary>
        /// Parameterless; see SetPointerExecutionMode for the shared contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomingExecutionMode();
        
        /// <summary>
        /// Each unit below is a BSTR property split into an in/out setter and a getter that share
        /// one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_VolumeUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for the DispId 1745027089 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VolumeUnit();
        
        /// <summary>
        /// In/out BSTR setter; the caller's string may be replaced with whatever the COM side
        /// leaves there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PressureUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for the DispId 1745027088 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PressureUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027087 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InertiaUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the InertiaUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InertiaUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027086 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DensityUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the DensityUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DensityUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027085 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PowerUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the PowerUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PowerUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027084 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_VelocityUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the VelocityUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VelocityUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027083 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TemperatureUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the TemperatureUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TemperatureUnit();
        
        /// <summary>
        /// In/out BSTR setter for the DispId 1745027082 pair, the last of the unit properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LengthUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the LengthUnit pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LengthUnit();
        
        /// <summary>
        /// Takes the group name as an in/out BSTR and returns a 32-bit int. The caller's Group
        /// variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadAllowedUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Group);
        
        /// <summary>
        /// The index goes over by reference, so the caller's int may change after the call. The
        /// declaration itself sets no valid range for Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AllowedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Parameterless; it returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StandardAllowedUnit();
        
        /// <summary>
        /// Nine read-only curve properties follow, counting InletSoundPowerCurve5 at the end. Each
        /// one is marshaled as the clsGraphCurve interface of this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        clsGraphCurve VolumePressureCurve {
            // Each read wraps the returned pointer. The curve object's lifetime is then tied to
            // that wrapper as well as to the COM side.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        clsGraphCurve EfficiencyCurve {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve, dispatched separately from InletSoundPowerCurve5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        clsGraphCurve InletSoundPowerCurve {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        clsGraphCurve OutletSoundPowerCurve {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        clsGraphCurve PowerCurve {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Class1, Class2 and Class3 curves are three separate read-only properties with
        /// consecutive DispIds, each returning a clsGraphCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        clsGraphCurve Class1Curve {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        clsGraphCurve Class2Curve {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve, the last of the three class curves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        clsGraphCurve Class3Curve {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the type comes from prjHikGraphics, unlike the curves, which use this
        /// namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        prjHikGraphics.clsPrinterLayout Printerlayout {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the returned prjBusiness.clsLegendParams cannot be replaced through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        prjBusiness.clsLegendParams Legend {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parameterless and with no return; any result shows up only through Legend or other
        /// members afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWorkingFanLegend();
        
        /// <summary>
        /// Parameterless, like CreateWorkingFanLegend, and dispatched separately from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCatalogueFanLegend();
        
        /// <summary>
        /// Declared last, so its vtable slot follows every earlier member. New members must also be
        /// added after it to keep existing slots in place. It is a write-only, in/out VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowInletSoundPowerCurves5([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Read-only clsGraphCurve, separate from InletSoundPowerCurve. Its DispId sits just below
        /// that of set_ShowInletSoundPowerCurves5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027175)]
        clsGraphCurve InletSoundPowerCurve5 {
            [System.Runtime.InteropServices.DispId(1745027175)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
