/*
 * Declares a COM interface through which .NET code drives an existing COM object that holds fan
 * graph settings, fan figures, unit choices and curve objects; no managed code implements it. Each
 * call is forwarded by the runtime to that COM object, which keeps all the state: values written
 * through the setters stay there and are read back through the getters or used by its
 * parameterless commands. Data crosses the boundary as BSTR strings, VARIANT_BOOL flags, 32-bit
 * floats, 16- and 32-bit integers, doubles, VARIANTs and interface pointers to engine,
 * working-point, curve, layout and legend objects. The interface itself enforces no call order, so
 * any order needed between the init, load, refresh and terminate commands lives in the COM object.
 */
namespace JalbeBex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime there is no managed body: casting a COM object to this type
    /// performs a QueryInterface for the GUID below, and each call goes through that object's
    /// vtable. With no InterfaceType attribute the interface is treated as dual, so its slots
    /// follow the IUnknown and IDispatch entries in declaration order. Inserting, removing or
    /// reordering members shifts every later slot, and calls then reach the wrong COM method.
    /// FHidden only hides the type from browsers; ComConversionLoss marks that some type
    /// information could not be expressed in these signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EBEBFBA-8116-40AB-8BB0-15A9556D2B1F")]
    public interface clsFanGraph___v9
    {
        
        /// <summary>
        /// Read-write object reference marshaled as IDispatch in both directions. Callers get a
        /// late-bound object back, and any value assigned must be marshalable as an IDispatch
        /// pointer or the call fails. The getter and setter take two consecutive vtable slots,
        /// getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4003001C)]
        object mHikGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute means the assigned object is only passed into the COM object and is
            // never copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(0x4003001C)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A C# property setter cannot take its value by reference, so this property appears as
        /// separate get_ and set_ methods marked SpecialName that share one DispId. The value is a
        /// ref BSTR with In and Out: callers must pass a variable, since a literal or a property
        /// will not compile, and the variable may hold a different string afterwards if the COM
        /// object writes to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030041)]
        void set_LabelArea1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy; a
        /// null BSTR comes back as null, so callers should allow for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030041)]
        string get_LabelArea1();
        
        /// <summary>
        /// Same by-reference pattern as LabelArea1, under a DispId of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030040)]
        void set_LabelArea2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the value behind the DispId shared with set_LabelArea2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030040)]
        string get_LabelArea2();
        
        /// <summary>
        /// Same by-reference pattern as the other label setters, under a DispId of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003F)]
        void set_LabelArea3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the value behind the DispId shared with set_LabelArea3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003F)]
        string get_LabelArea3();
        
        /// <summary>
        /// In a COM interface, bool is marshaled as VARIANT_BOOL by default, so true and false
        /// reach the COM object as -1 and 0. The ref parameter again requires a variable, which may
        /// be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003E)]
        void set_ShowEffectivePerformance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads back the flag through the DispId it shares with its setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003E)]
        bool get_ShowEffectivePerformance();
        
        /// <summary>
        /// float is a 32-bit single, so a double must be cast before the call and loses any
        /// precision past about seven significant digits. Because of the ref, the caller's variable
        /// may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003D)]
        void set_EffectiveVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Returns the 32-bit value stored under the same DispId as set_EffectiveVolume.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003D)]
        float get_EffectiveVolume();
        
        /// <summary>
        /// Same float-by-reference pattern as set_EffectiveVolume, under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003C)]
        void set_EffectivePressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Returns the 32-bit value stored under the same DispId as set_EffectivePressure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003C)]
        float get_EffectivePressure();
        
        /// <summary>
        /// Read-only: only a getter is declared, so callers can fetch the engine object but cannot
        /// replace it through this interface. The result arrives as a COM interface pointer wrapped
        /// for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003B)]
        prjBusiness.clsFanGraphEngine FanGraphEngine
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only: no get_ConnectionString exists here, so a connection string set through this
        /// method cannot be read back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003A)]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Top, Bottom, Left and Right are four write-only float setters with consecutive DispIds
        /// and no getters. Each takes its value by reference, so passing the same variable to
        /// several of them can leave it changed between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030039)]
        void set_Top([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float setter; see set_Top for the by-reference pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030038)]
        void set_Bottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float setter; see set_Top for the by-reference pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
        void set_Left([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float setter; see set_Top for the by-reference pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
        void set_Right([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only BSTR setter with no getter, so the font name cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030035)]
        void set_FontName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only 32-bit float, passed by reference like every setter value here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
        void set_FontSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Read-only interface pointer to the working-point object; this interface gives callers no
        /// way to assign a different one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
        clsGraphWorkingPoint WorkingPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Setter half of a read-write string pair; the caller's variable may come back changed
        /// because it is passed In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        void set_FileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the file name held under the DispId shared with set_FileName, or null for a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        string get_FileName();
        
        /// <summary>
        /// Setter half of a read-write string pair under its own DispId, using the same ref BSTR
        /// pattern as set_FileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        void set_FanName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the name held under the DispId shared with set_FanName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        string get_FanName();
        
        /// <summary>
        /// Declared as a C# property rather than a get_ method because it has no setter and its
        /// getter takes no parameters. It is read-only through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
        string FanDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit signed integer, so values range from -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
        int FanMaxPressure
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit short, so only values from -32768 to 32767 can cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
        short FanBlades
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag, marshaled as VARIANT_BOOL and converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
        bool FanForwardCurved
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
        bool FanDoubleSide
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
        int FanDiameter
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit short, limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
        short FanHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit short, limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
        short FanWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterless command that returns nothing. Without PreserveSig, any failing HRESULT
        /// from the COM object is rethrown as an exception, typically a COMException, so that is
        /// the only way a failure shows up here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        void InitFanGraphEngine();
        
        /// <summary>
        /// Another parameterless command; like every void method here, it reports failure only
        /// through an exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030044)]
        void Init();
        
        /// <summary>
        /// Takes no arguments, so anything it works from must already be held by the COM object.
        /// The read-only fan getters above are the members of this interface that return fan
        /// figures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        void LoadFanInformation();
        
        /// <summary>
        /// Parameterless command with no result; any settings it uses must already have been
        /// written through the setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        void Refresh();
        
        /// <summary>
        /// Takes its string by reference and also returns a string. The caller therefore receives a
        /// result and may also find its own variable rewritten, which matters if the same variable
        /// is reused afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004C)]
        string MyTrim([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sString);
        
        /// <summary>
        /// Returns nothing; the only path back to the caller is the by-reference Value, which the
        /// COM object may rewrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
        void AxisVelocityLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// Calling this does not release the managed wrapper. Releasing it, through
        /// Marshal.ReleaseComObject or garbage collection, is a separate step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030058)]
        void Terminate();
        
        /// <summary>
        /// Write-only float, with no getter here, so the value set cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
        void set_MaxVolumeScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
        void set_DeltaVolume([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
        void set_SecondaryVolumeAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float; the pressure scale setters mirror the three volume scale setters
        /// above, each with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
        void set_MaxPressureScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
        void set_DeltaPressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Write-only float passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
        void set_SecondaryPressureAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// Read-only 32-bit integer. Its DispId differs from set_MaxRPMValue, so at this interface
        /// they are separate members, and writing one is not shown to change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
        int MaxFanRPM
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 64-bit double, so unlike the float members it keeps about fifteen significant
        /// digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
        double Inertia
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 64-bit double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
        double MaxShaftPower
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030020)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only 32-bit integer passed by reference, separate from the read-only MaxFanRPM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001F)]
        void set_MaxRPMValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Read-only 32-bit integer; as with MaxFanRPM, it is a different member from its
        /// write-only counterpart set_MinRPMValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
        int MinFanRPM
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803001E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only 32-bit integer passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001D)]
        void set_MinRPMValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Write-only 32-bit integer passed by reference; a variable must be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001C)]
        void set_RPMStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Write-only flag marshaled as VARIANT_BOOL. It is a different DispId from the read-only
        /// UseStaticPressureOnly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001B)]
        void set_TotalPressure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only display flag with no getter, so its current state cannot be queried through
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
        void set_ShowEfficiencyCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only display flag passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        void set_ShowEfficiencyValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only flag passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
        void set_Volumex1000([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Read-only flag; no setter is declared, so its value can only come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
        bool UseStaticPressureOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030017)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
        bool AvailableWithDuct
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ShowClassCurves, ShowInletSoundPowerCurves, ShowOutletSoundPowerCurves and
        /// ShowPowerCurves setters are write-only flags with consecutive DispIds. Callers that need
        /// to know the current state must track it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030015)]
        void set_ShowClassCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only display flag passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030014)]
        void set_ShowInletSoundPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only display flag passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        void set_ShowOutletSoundPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Write-only display flag passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030012)]
        void set_ShowPowerCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result travels as a VARIANT and
        /// becomes whatever managed type matches its contents. An empty VARIANT comes back as null,
        /// so check the runtime type before using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005D)]
        object ZoomOut();
        
        /// <summary>
        /// Same VARIANT return as ZoomOut; callers need the same type and null checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005E)]
        object ZoomIn();
        
        /// <summary>
        /// One of three parameterless mode commands occupying consecutive vtable slots in the order
        /// pointer, normal, zooming. The interface gives no getter to find out which mode is
        /// current.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005F)]
        void SetPointerExecutionMode();
        
        /// <summary>
        /// Parameterless command; any failure surfaces only as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030060)]
        void SetNormalExecutionMode();
        
        /// <summary>
        /// Parameterless command; any failure surfaces only as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        void SetZoomingExecutionMode();
        
        /// <summary>
        /// First of eight read-write unit strings: volume, pressure, inertia, density, power,
        /// velocity, temperature and length. Each is a set_/get_ pair sharing one DispId, with the
        /// setter taking a ref BSTR that may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        void set_VolumeUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the unit string, or null if the COM object hands back a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030011)]
        string get_VolumeUnit();
        
        /// <summary>
        /// Setter for the pressure unit; same ref BSTR pattern as set_VolumeUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
        void set_PressureUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the pressure unit through the DispId shared with its setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030010)]
        string get_PressureUnit();
        
        /// <summary>
        /// Setter for the inertia unit; the caller's variable may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        void set_InertiaUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the inertia unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        string get_InertiaUnit();
        
        /// <summary>
        /// Setter for the density unit, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        void set_DensityUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the density unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        string get_DensityUnit();
        
        /// <summary>
        /// Setter for the power unit, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        void set_PowerUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the power unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        string get_PowerUnit();
        
        /// <summary>
        /// Setter for the velocity unit, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        void set_VelocityUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the velocity unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        string get_VelocityUnit();
        
        /// <summary>
        /// Setter for the temperature unit, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        void set_TemperatureUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the temperature unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        string get_TemperatureUnit();
        
        /// <summary>
        /// Setter for the length unit, passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
        void set_LengthUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the length unit; this is the last of the unit pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000A)]
        string get_LengthUnit();
        
        /// <summary>
        /// Takes a group name as a ref BSTR and returns a 32-bit integer. The group variable may be
        /// rewritten by the call, so pass a copy if the original must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030062)]
        int LoadAllowedUnits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Group);
        
        /// <summary>
        /// The index is passed by reference, so the caller's integer could also change. The result
        /// is a BSTR that arrives as null if the COM object returns a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        string AllowedUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR, so whatever it picks from must already be held by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030064)]
        string StandardAllowedUnit();
        
        /// <summary>
        /// First of eight read-only curve getters, each returning a clsGraphCurve interface pointer
        /// under its own DispId. None has a setter, so callers cannot replace a curve object
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        clsGraphCurve VolumePressureCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        clsGraphCurve EfficiencyCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer; its visibility is set through
        /// set_ShowInletSoundPowerCurves, which is a separate write-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        clsGraphCurve InletSoundPowerCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
        clsGraphCurve OutletSoundPowerCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030006)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
        clsGraphCurve PowerCurve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030005)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Class1Curve, Class2Curve and Class3Curve are three separate read-only curve getters with
        /// descending DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
        clsGraphCurve Class1Curve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        clsGraphCurve Class2Curve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only clsGraphCurve pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        clsGraphCurve Class3Curve
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only pointer typed as prjHikGraphics.clsPrinterLayout; note the lower-case l in the
        /// member name when calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        prjHikGraphics.clsPrinterLayout Printerlayout
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only pointer typed as prjBusiness.clsLegendParams; the two legend commands below
        /// take no arguments, so any legend settings they use come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        prjBusiness.clsLegendParams Legend
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless command with no result; a failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030065)]
        void CreateWorkingFanLegend();
        
        /// <summary>
        /// Parameterless command, separate from CreateWorkingFanLegend and in the slot that follows
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030066)]
        void CreateCatalogueFanLegend();
        
        /// <summary>
        /// This and the next member sit in the last vtable slots. A new member must go after them,
        /// since any earlier insertion would shift their slots. The flag is write-only and passed
        /// by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0x68030068)]
        void set_ShowInletSoundPowerCurves5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Read-only clsGraphCurve pointer paired by name with set_ShowInletSoundPowerCurves5; like
        /// the other curve getters, it cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030067)]
        clsGraphCurve InletSoundPowerCurve5
        {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030067)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
