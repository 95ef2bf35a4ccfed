/*
 * Declares managed views of three COM drawing interfaces so .NET code can call a native object's
 * view methods through COM interop. Each interface is marked ComImport with an IUnknown-based
 * layout. Casting a COM object to one makes the runtime query it for the attached Guid, and each
 * call then goes to the vtable slot given by declaration order. IViewObject2 extends IViewObject,
 * and IViewObjectEx extends IViewObject2. Each derived interface restates every inherited method
 * with new, in the same order, before adding its own, because slot layout comes only from what
 * each interface itself declares. No method sets PreserveSig, so a failure HRESULT from the native
 * object is raised as a COMException instead of being returned.
 */
namespace TFTPClientAXLib {
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for when code casts to this
    /// type. If the object does not answer to it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0000010D-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IViewObject {
        
        /// <summary>
        /// Methods are dispatched by position after IUnknown's three slots. Moving, inserting or
        /// removing this or any later declaration shifts every following call onto the wrong native
        /// method. Each ref struct argument passes the address of the caller's struct, so a C#
        /// caller cannot express a null pointer for ptd or the rectangles. The ULONG_PTR-tagged
        /// values cross as plain uint, and pContinue is marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteDraw(
                        [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                        [System.Runtime.InteropServices.In()] int lindex, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcTargetDev, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcDraw, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcBounds, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcWBounds, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IContinue pContinue);
        
        /// <summary>
        /// An Out attribute on a by-value IntPtr means the native side writes through the address
        /// the caller supplies. The caller must therefore pass a pointer to writable pointer-sized
        /// storage and read the result from that memory itself, since nothing is copied back into a
        /// managed variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteGetColorSet(
                               [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                               [System.Runtime.InteropServices.In()] int lindex, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                               [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hicTargetDev, 
                               [System.Runtime.InteropServices.Out()] System.IntPtr ppColorSet);
        
        /// <summary>
        /// The value returned in pdwFreeze is the key that Unfreeze takes back. Callers keep it
        /// until they undo the freeze.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteFreeze(
                          [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                          [System.Runtime.InteropServices.In()] int lindex, 
                          [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, out uint pdwFreeze);
        
        /// <summary>
        /// Takes a key previously produced by RemoteFreeze. If the object rejects it, the failure
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unfreeze([System.Runtime.InteropServices.In()] uint dwFreeze);
        
        /// <summary>
        /// Hands the object an aspects bitmask, advf flags and a sink passed as a COM interface
        /// pointer. RemoteGetAdvise reads back the same three values, so a managed sink must be
        /// exposed to COM as IAdviseSink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAdvise(
                       [System.Runtime.InteropServices.In()] uint aspects, 
                       [System.Runtime.InteropServices.In()] uint advf, 
                       [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IAdviseSink pAdvSink);
        
        /// <summary>
        /// All three results are out parameters. The sink comes back as a managed wrapper around
        /// the interface pointer the object returns, or as null when that pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteGetAdvise(
                             out uint pAspects, 
                             out uint pAdvf, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IAdviseSink ppAdvSink);
    }
    
    /// <summary>
    /// The C# inheritance from IViewObject contributes no vtable slots for COM, which is why the
    /// six inherited methods are declared again below in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000127-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IViewObject2 : TFTPClientAXLib.IViewObject {
        
        /// <summary>
        /// The new modifier hides the base member so both declarations can coexist. The two stay
        /// interchangeable only while their signatures and positions match exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteDraw(
                        [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                        [System.Runtime.InteropServices.In()] int lindex, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcTargetDev, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcDraw, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcBounds, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcWBounds, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IContinue pContinue);
        
        /// <summary>
        /// Must stay identical to the IViewObject declaration, including the Out IntPtr form.
        /// Changing a parameter type here changes the argument layout the native method reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteGetColorSet(
                               [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                               [System.Runtime.InteropServices.In()] int lindex, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                               [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hicTargetDev, 
                               [System.Runtime.InteropServices.Out()] System.IntPtr ppColorSet);
        
        /// <summary>
        /// Returns the same kind of freeze key as the base declaration, and it pairs with the
        /// Unfreeze declared next.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteFreeze(
                          [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                          [System.Runtime.InteropServices.In()] int lindex, 
                          [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, out uint pdwFreeze);
        
        /// <summary>
        /// Kept directly after RemoteFreeze so it occupies the same slot as in IViewObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Unfreeze([System.Runtime.InteropServices.In()] uint dwFreeze);
        
        /// <summary>
        /// Same sink registration as in IViewObject; the aspects and advf values are passed through
        /// as raw uint bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetAdvise(
                       [System.Runtime.InteropServices.In()] uint aspects, 
                       [System.Runtime.InteropServices.In()] uint advf, 
                       [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IAdviseSink pAdvSink);
        
        /// <summary>
        /// This is the last inherited slot, so anything added to this interface has to come after
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteGetAdvise(
                             out uint pAspects, 
                             out uint pAdvf, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IAdviseSink ppAdvSink);
        
        /// <summary>
        /// The first method new to this interface, occupying the slot right after RemoteGetAdvise.
        /// The native object fills lpsizel with the size of the given aspect for the target device,
        /// and the marshaler copies the struct back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExtent(
                       [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                       [System.Runtime.InteropServices.In()] int lindex, 
                       [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, out TFTPClientAXLib.tagSIZEL lpsizel);
    }
    
    /// <summary>
    /// The attributes appear in a different order than on the other two interfaces. This has no
    /// effect, because attributes are unordered metadata. This interface restates all seven slots
    /// of IViewObject2 and then adds five of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("3AF24292-0C96-11CE-A0CF-00AA00600AB8")]
    public interface IViewObjectEx : TFTPClientAXLib.IViewObject2 {
        
        /// <summary>
        /// Same signature as in both base interfaces. All three copies must be edited together, or
        /// calls made through this type will pass arguments in a layout the native method does not
        /// expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteDraw(
                        [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                        [System.Runtime.InteropServices.In()] int lindex, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcTargetDev, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hdcDraw, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcBounds, 
                        [System.Runtime.InteropServices.In()] ref TFTPClientAXLib._RECTL lprcWBounds, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IContinue pContinue);
        
        /// <summary>
        /// Repeats the base form, so the caller-supplied writable pointer rule applies here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteGetColorSet(
                               [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                               [System.Runtime.InteropServices.In()] int lindex, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, 
                               [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                               [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint hicTargetDev, 
                               [System.Runtime.InteropServices.Out()] System.IntPtr ppColorSet);
        
        /// <summary>
        /// The freeze key returned here is what the Unfreeze declaration below accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteFreeze(
                          [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                          [System.Runtime.InteropServices.In()] int lindex, 
                          [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, out uint pdwFreeze);
        
        /// <summary>
        /// Stays paired with RemoteFreeze and keeps its inherited slot position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Unfreeze([System.Runtime.InteropServices.In()] uint dwFreeze);
        
        /// <summary>
        /// Registration values round-trip through RemoteGetAdvise exactly as in the base
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetAdvise(
                       [System.Runtime.InteropServices.In()] uint aspects, 
                       [System.Runtime.InteropServices.In()] uint advf, 
                       [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IAdviseSink pAdvSink);
        
        /// <summary>
        /// Returns the sink as a managed wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteGetAdvise(
                             out uint pAspects, 
                             out uint pAdvf, 
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IAdviseSink ppAdvSink);
        
        /// <summary>
        /// Must follow RemoteGetAdvise here as well so the five methods after it land in the slots
        /// the native object expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetExtent(
                       [System.Runtime.InteropServices.In()] uint dwDrawAspect, 
                       [System.Runtime.InteropServices.In()] int lindex, 
                       [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, out TFTPClientAXLib.tagSIZEL lpsizel);
        
        /// <summary>
        /// Writes the rectangle for the given aspect into pRect as a _RECTL, which the marshaler
        /// copies back on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(
                     [System.Runtime.InteropServices.In()] uint dwAspect, out TFTPClientAXLib._RECTL pRect);
        
        /// <summary>
        /// Returns status bits in pdwStatus as a raw uint. No enum is applied, so callers test the
        /// bits themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetViewStatus(out uint pdwStatus);
        
        /// <summary>
        /// ptlLoc is a tagPOINT passed by value, unlike the rectangle, so the struct itself is
        /// copied into the call. lCloseHint and pHitResult are plain integers whose meaning is
        /// decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryHitPoint(
                           [System.Runtime.InteropServices.In()] uint dwAspect, 
                           [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagRECT pRectBounds, 
                           [System.Runtime.InteropServices.In()] TFTPClientAXLib.tagPOINT ptlLoc, 
                           [System.Runtime.InteropServices.In()] int lCloseHint, out uint pHitResult);
        
        /// <summary>
        /// Works like QueryHitPoint but tests a rectangle, passed by reference, against pRectBounds
        /// instead of a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryHitRect(
                          [System.Runtime.InteropServices.In()] uint dwAspect, 
                          [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagRECT pRectBounds, 
                          [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagRECT pRectLoc, 
                          [System.Runtime.InteropServices.In()] int lCloseHint, out uint pHitResult);
        
        /// <summary>
        /// The target device context is a ref _RemotableHandle tagged wireHDC, not a uint like the
        /// other handles, so the caller must build that struct. pExtentInfo is read by the native
        /// object, and the resulting size comes back in psizel. This is the last slot of the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNaturalExtent(
                              [System.Runtime.InteropServices.In()] uint dwAspect, 
                              [System.Runtime.InteropServices.In()] int lindex, 
                              [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagDVTARGETDEVICE ptd, 
                              [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.wireHDC")] ref TFTPClientAXLib._RemotableHandle hicTargetDev, 
                              [System.Runtime.InteropServices.In()] ref TFTPClientAXLib.tagExtentInfo pExtentInfo, out TFTPClientAXLib.tagSIZEL psizel);
    }
}
