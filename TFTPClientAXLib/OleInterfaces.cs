namespace TFTPClientAXLib
{

    #pragma warning disable 108
    #pragma warning disable 114

    /// <summary>
    /// The GUID is the interface ID the runtime queries for. InterfaceIsIUnknown puts the first
    /// declared method directly after IUnknown's three slots, with no IDispatch slots between. The
    /// runtime does not copy IOleWindow's members into this vtable, so GetWindow and
    /// ContextSensitiveHelp are repeated here as slots 3 and 4. Dropping or reordering them would
    /// shift every later call onto the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000113-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleInPlaceObject : IOleWindow
    {
        /// <summary>
        /// The ComAliasName keeps the COM type name of the handle parameter for tools that read it;
        /// the value itself crosses as a pointer-sized IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWindow([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.wireHWND")] System.IntPtr phwnd);
        
        /// <summary>
        /// fEnterMode is a COM BOOL carried as a 32-bit int: zero means false and any nonzero value
        /// means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ContextSensitiveHelp([System.Runtime.InteropServices.InAttribute()] int fEnterMode);
        
        /// <summary>
        /// Slot 5: IUnknown fills slots 0–2, GetWindow is at 3 and ContextSensitiveHelp at 4. The
        /// runtime dispatches by this position, not by the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InPlaceDeactivate();
        
        /// <summary>
        /// Slot 6. Like every method here, a failing HRESULT becomes an exception, so a caller that
        /// must keep tearing down after an error has to catch it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UIDeactivate();
        
        /// <summary>
        /// Both rectangles go by ref, so the callee receives pointers to the caller's tagRECT
        /// values. [In] marks them as input only, so no changes need to be copied back. Because
        /// they are passed by address, tagRECT's field layout must match the native rectangle
        /// exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectRects([System.Runtime.InteropServices.InAttribute()] ref tagRECT lprcPosRect, [System.Runtime.InteropServices.InAttribute()] ref tagRECT lprcClipRect);
        
        /// <summary>
        /// Slot 8 and the last slot. A method could be renamed here without effect, but moving it
        /// to another position would redirect calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReactivateAndUndo();
    }

    /// <summary>
    /// Has no base interface here, so its vtable starts directly after IUnknown. Counting the 21
    /// methods in order: SetClientSite is slot 3, DoVerb is 11, Advise is 19 and SetColorScheme is
    /// 23. Any edit to the order changes every slot after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000112-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleObject
    {
        /// <summary>
        /// UnmanagedType.Interface passes a pointer to the IOleClientSite interface itself. For a
        /// managed implementation the runtime hands out a COM-callable wrapper; for a COM object it
        /// supplies that object's IOleClientSite pointer. A null argument crosses as a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClientSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleClientSite pClientSite);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper, or unwrapped back to the
        /// managed object if managed code supplied it. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClientSite([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IOleClientSite ppClientSite);
        
        /// <summary>
        /// Both strings are marshaled as null-terminated UTF-16 (LPWStr) for the length of the call
        /// only. A callee that keeps them must copy them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHostNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szContainerApp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szContainerObj);
        
        /// <summary>
        /// dwSaveOption crosses as a raw 32-bit unsigned value. Nothing on the managed side limits
        /// it to valid choices, so the callee is the one that accepts or rejects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] uint dwSaveOption);
        
        /// <summary>
        /// The selector goes before the moniker pointer, matching the native parameter order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMoniker([System.Runtime.InteropServices.InAttribute()] uint dwWhichMoniker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IMoniker pmk);
        
        /// <summary>
        /// dwAssign and dwWhichMoniker are both uint and sit in that order. Swapping them compiles,
        /// but each value then lands in the other's parameter, since the types cannot tell them
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMoniker([System.Runtime.InteropServices.InAttribute()] uint dwAssign, [System.Runtime.InteropServices.InAttribute()] uint dwWhichMoniker, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IMoniker ppmk);
        
        /// <summary>
        /// fCreation is a BOOL carried as int (nonzero is true). The data object crosses as an
        /// IDataObject interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IDataObject pDataObject, [System.Runtime.InteropServices.InAttribute()] int fCreation, [System.Runtime.InteropServices.InAttribute()] uint dwReserved);
        
        /// <summary>
        /// If the call fails, the exception is thrown before ppDataObject can be read, so callers
        /// never see a half-filled result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClipboardData([System.Runtime.InteropServices.InAttribute()] uint dwReserved, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IDataObject ppDataObject);
        
        /// <summary>
        /// lpmsg, hwndParent and lprcPosRect all go by ref, so the callee gets pointers. Because C#
        /// ref cannot be null, the caller must always supply storage for each of them. hwndParent
        /// is a _RemotableHandle structure tagged with the wireHWND alias, not an IntPtr, so a
        /// caller holding a window handle has to place it in that structure first. lindex and iVerb
        /// are plain 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoVerb([System.Runtime.InteropServices.InAttribute()] int iVerb, [System.Runtime.InteropServices.InAttribute()] ref TFTPClientAXLib.tagMSG lpmsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleClientSite pActiveSite, [System.Runtime.InteropServices.InAttribute()] int lindex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.wireHWND")] ref TFTPClientAXLib._RemotableHandle hwndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT lprcPosRect);
        
        /// <summary>
        /// Returns a new enumerator interface wrapped in a runtime callable wrapper. Its lifetime
        /// follows that wrapper, not this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumVerbs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IEnumOLEVERB ppEnumOleVerb);
        
        /// <summary>
        /// Slot 13, counting from SetClientSite at 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsUpToDate();
        
        /// <summary>
        /// [Out] with out lets the callee write the 16-byte GUID straight into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUserClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClsid);
        
        /// <summary>
        /// The callee allocates the returned UTF-16 string. The marshaler copies it into a managed
        /// string and then frees the native buffer with the COM task allocator, so the callee must
        /// allocate it from that allocator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUserType([System.Runtime.InteropServices.InAttribute()] uint dwFormOfType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] out string pszUserType);
        
        /// <summary>
        /// dwDrawAspect selects which aspect is sized. The size struct goes by address, and [In]
        /// means no changes are copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExtent([System.Runtime.InteropServices.InAttribute()] uint dwDrawAspect, [System.Runtime.InteropServices.InAttribute()] ref TFTPClientAXLib.tagSIZEL psizel);
        
        /// <summary>
        /// Same aspect selector as SetExtent. The callee fills the tagSIZEL through the out
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExtent([System.Runtime.InteropServices.InAttribute()] uint dwDrawAspect, [System.Runtime.InteropServices.OutAttribute()] out TFTPClientAXLib.tagSIZEL psizel);
        
        /// <summary>
        /// The sink crosses as an IAdviseSink interface pointer. The uint written to pdwConnection
        /// is the value Unadvise takes, so it must be kept for as long as the connection is meant
        /// to last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IAdviseSink pAdvSink, [System.Runtime.InteropServices.OutAttribute()] out uint pdwConnection);
        
        /// <summary>
        /// dwConnection should be a value earlier returned by Advise on this same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unadvise([System.Runtime.InteropServices.InAttribute()] uint dwConnection);
        
        /// <summary>
        /// Returns an enumerator over the current advise connections as a wrapped interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumAdvise([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IEnumSTATDATA ppenumAdvise);
        
        /// <summary>
        /// dwAspect goes in and a raw uint comes out; the caller decodes the bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMiscStatus([System.Runtime.InteropServices.InAttribute()] uint dwAspect, [System.Runtime.InteropServices.OutAttribute()] out uint pdwStatus);
        
        /// <summary>
        /// Slot 23, the last. The palette struct goes by address, so its managed layout must match
        /// the native one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColorScheme([System.Runtime.InteropServices.InAttribute()] ref TFTPClientAXLib.tagLOGPALETTE pLogpal);
    }

    /// <summary>
    /// Extends IOleUndoUnit, so its first four methods restate Do, GetDescription, GetUnitType and
    /// OnNextAdd in exactly IOleUndoUnit's order. This interface's own methods then start at slot 7
    /// (three IUnknown slots plus four inherited). The restated members carry no new modifier,
    /// which is why warnings 108 and 114 are disabled above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A1FAF330-EF97-11CE-9BC9-00AA00608E01")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleParentUndoUnit : IOleUndoUnit
    {
        /// <summary>
        /// Slot 3, mirroring IOleUndoUnit.Do. The manager crosses as an IOleUndoManager interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Do([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoManager pUndoManager);
        
        /// <summary>
        /// The callee allocates a BSTR. The marshaler copies it into a managed string and frees the
        /// BSTR afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstr);
        
        /// <summary>
        /// Both results come back through out pointers: a 16-byte GUID and a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUnitType([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClsid, out int plID);
        
        /// <summary>
        /// Slot 6, the last restated inherited slot. The signature must stay identical to
        /// IOleUndoUnit.OnNextAdd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNextAdd();
        
        /// <summary>
        /// Slot 7, the first member that belongs only to this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleParentUndoUnit pPUU);
        
        /// <summary>
        /// pPUU is passed together with fCommit, a BOOL carried as int (nonzero is true), in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleParentUndoUnit pPUU, [System.Runtime.InteropServices.InAttribute()] int fCommit);
        
        /// <summary>
        /// Any object implementing IOleUndoUnit can be passed, including a parent unit, because
        /// IOleParentUndoUnit derives from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        /// <summary>
        /// Slot 11 and the last slot. The state comes back as a raw uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParentState([System.Runtime.InteropServices.OutAttribute()] out uint pdwState);
    }

    /// <summary>
    /// Has no base interface, so Open, Close and Add sit at slots 3, 4 and 5 here. In
    /// IOleParentUndoUnit the same names sit at 7, 8 and 9, so the two interfaces are not
    /// interchangeable even though these signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D001F200-EF97-11CE-9BC9-00AA00608E01")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleUndoManager
    {
        /// <summary>
        /// Takes the parent unit as an IOleParentUndoUnit interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleParentUndoUnit pPUU);
        
        /// <summary>
        /// Same parameter order as IOleParentUndoUnit.Close: the unit, then fCommit as a BOOL int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleParentUndoUnit pPUU, [System.Runtime.InteropServices.InAttribute()] int fCommit);
        
        /// <summary>
        /// Slot 5. The unit crosses as an IOleUndoUnit pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        /// <summary>
        /// Returns a raw uint state through an out pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOpenParentState([System.Runtime.InteropServices.OutAttribute()] out uint pdwState);
        
        /// <summary>
        /// The parameter type is IOleUndoUnit, so the runtime passes that interface of the object,
        /// even when the object is a parent unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiscardFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        /// <summary>
        /// Slot 8. Takes the target unit as an IOleUndoUnit pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        /// <summary>
        /// Slot 9. Same parameter form as UndoTo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedoTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoUnit pUU);
        
        /// <summary>
        /// Returns a new IEnumOleUndoUnits wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumUndoable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IEnumOleUndoUnits ppenum);
        
        /// <summary>
        /// Returns an enumerator of the same type as EnumUndoable, from the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumRedoable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IEnumOleUndoUnits ppenum);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLastUndoDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstr);
        
        /// <summary>
        /// Same string handling as GetLastUndoDescription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLastRedoDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstr);
        
        /// <summary>
        /// Slot 14 and the last slot. fEnable is a BOOL carried as int: zero is false and nonzero
        /// is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enable([System.Runtime.InteropServices.InAttribute()] int fEnable);
    }

    /// <summary>
    /// Base of IOleParentUndoUnit. Its four methods fill slots 3–6 here and are restated in the
    /// same slots there. A change in one place without the other makes the two vtables disagree.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("894AD3B0-EF97-11CE-9BC9-00AA00608E01")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleUndoUnit
    {
        /// <summary>
        /// Slot 3. The undo manager crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Do([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IOleUndoManager pUndoManager);
        
        /// <summary>
        /// The callee allocates the BSTR; the marshaler frees it after copying.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstr);
        
        /// <summary>
        /// pClsid carries [Out]; plID is a plain out int. Both are written by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUnitType([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClsid, out int plID);
        
        /// <summary>
        /// Slot 6 and the last slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNextAdd();
    }

    /// <summary>
    /// Base of IOleInPlaceObject, which repeats both of these methods at the same slots. Any
    /// signature change here must be copied there.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000114-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IOleWindow
    {
        /// <summary>
        /// Slot 3. The same declaration, handle alias included, appears at the start of
        /// IOleInPlaceObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWindow([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TFTPClientAXLib.wireHWND")] System.IntPtr phwnd);
        
        /// <summary>
        /// Slot 4. fEnterMode is a BOOL carried as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ContextSensitiveHelp([System.Runtime.InteropServices.InAttribute()] int fEnterMode);
    }

    /// <summary>
    /// A single-method interface, so ParseDisplayName is slot 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0000011A-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IParseDisplayName
    {
        /// <summary>
        /// The context and the display name go in; pszDisplayName is marshaled as UTF-16 for the
        /// call only. The callee writes a uint count and a moniker, which comes back in a runtime
        /// callable wrapper. On failure an exception is thrown and neither out value is usable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ParseDisplayName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IBindCtx pbc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszDisplayName, [System.Runtime.InteropServices.OutAttribute()] out uint pchEaten, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IMoniker ppmkOut);
    }

    /// <summary>
    /// Root of the three persistence interfaces below. Each of them restates GetClassID as its own
    /// slot 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0000010C-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersist
    {
        /// <summary>
        /// The callee writes the 16-byte class GUID directly into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClassID);
    }

    /// <summary>
    /// Derives from IPersist, so GetClassID is restated at slot 3. The remaining slots run IsDirty
    /// 4, InitNew 5, Load 6, Save 7, SaveCompleted 8 and HandsOffStorage 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0000010A-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStorage : IPersist
    {
        /// <summary>
        /// Must match IPersist.GetClassID exactly, because it fills the slot that IPersist defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirty();
        
        /// <summary>
        /// Takes the storage as an IStorage interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStorage pstg);
        
        /// <summary>
        /// Same parameter form as InitNew but in the next slot, so swapping the two declarations
        /// would call the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStorage pstg);
        
        /// <summary>
        /// fSameAsLoad is a BOOL carried as int (nonzero is true). It follows the storage pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStorage pStgSave, [System.Runtime.InteropServices.InAttribute()] int fSameAsLoad);
        
        /// <summary>
        /// Takes an IStorage pointer, like Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStorage pStgNew);
        
        /// <summary>
        /// Slot 9 and the last slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandsOffStorage();
    }

    /// <summary>
    /// Derives from IPersist. The slots run GetClassID 3, IsDirty 4, Load 5, Save 6 and GetSizeMax
    /// 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000109-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream : IPersist
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirty();
        
        /// <summary>
        /// The stream crosses as an IStream interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a BOOL carried as int and comes after the stream pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back as a _ULARGE_INTEGER written by the callee, so its managed layout
        /// must match the native 64-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSizeMax([System.Runtime.InteropServices.OutAttribute()] out _ULARGE_INTEGER pCbSize);
    }

    /// <summary>
    /// Its first five slots match IPersistStream slot for slot, with InitNew added at 8. It still
    /// has its own interface ID, so an object answering a cast to one need not answer a cast to the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7FD52380-4E07-101B-AE2D-08002B2EC713")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStreamInit : IPersist
    {
        /// <summary>
        /// Slot 3, restated from IPersist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID([System.Runtime.InteropServices.OutAttribute()] out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirty();
        
        /// <summary>
        /// Slot 5. Same signature as IPersistStream.Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStream pstm);
        
        /// <summary>
        /// Slot 6. fClearDirty is a BOOL carried as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Slot 7. Same out layout as IPersistStream.GetSizeMax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSizeMax([System.Runtime.InteropServices.OutAttribute()] out _ULARGE_INTEGER pCbSize);
        
        /// <summary>
        /// Slot 8. It takes no storage, unlike IPersistStorage.InitNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitNew();
    }

    /// <summary>
    /// Two slots: OnChanged at 3 and OnRequestEdit at 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9BFBBC02-EFF1-101A-84ED-00AA00341D07")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyNotifySink
    {
        /// <summary>
        /// dispID is a signed 32-bit member ID passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChanged([System.Runtime.InteropServices.InAttribute()] int dispID);
        
        /// <summary>
        /// Takes the same dispID form as OnChanged, in the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRequestEdit([System.Runtime.InteropServices.InAttribute()] int dispID);
    }

    /// <summary>
    /// Base of IProvideClassInfo2, which restates GetClassInfo at the same slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B196B283-BAB4-101A-B69C-00AA00341D07")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProvideClassInfo
    {
        /// <summary>
        /// The custom marshaler turns the returned ITypeInfo pointer into a System.Type. It also
        /// converts the other way when managed code implements this interface, so callers work with
        /// Type objects instead of raw type-info pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassInfo([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }

    /// <summary>
    /// Restates GetClassInfo at slot 3 with the same custom marshaler, so GetGUID lands at slot 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6BC3AC0-DBAA-11CE-9DE3-00AA004BB851")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProvideClassInfo2 : IProvideClassInfo
    {
        /// <summary>
        /// Must stay identical to IProvideClassInfo.GetClassInfo, marshaler string included,
        /// because it fills that slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassInfo([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        /// <summary>
        /// dwGuidKind selects which GUID is asked for; the callee writes the result into pGUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGUID([System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, [System.Runtime.InteropServices.OutAttribute()] out System.Guid pGUID);
    }

    /// <summary>
    /// Three slots: RemoteQuickActivate 3, SetContentExtent 4 and GetContentExtent 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF51ED10-62FE-11CF-BF86-00A0C9034836")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQuickActivate
    {
        /// <summary>
        /// The container struct goes in by address and the control struct is filled by the callee.
        /// Both struct layouts must match their native forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteQuickActivate([System.Runtime.InteropServices.InAttribute()] ref TFTPClientAXLib.tagQACONTAINER pQaContainer, [System.Runtime.InteropServices.OutAttribute()] out TFTPClientAXLib.tagQACONTROL pQaControl);
        
        /// <summary>
        /// The size goes by address and is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetContentExtent([System.Runtime.InteropServices.InAttribute()] ref TFTPClientAXLib.tagSIZEL psizel);
        
        /// <summary>
        /// The callee writes the size through the out pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetContentExtent([System.Runtime.InteropServices.OutAttribute()] out TFTPClientAXLib.tagSIZEL psizel);
    }

    /// <summary>
    /// Slots: Register 3, Revoke 4, IsRunning 5, GetObject 6, NoteChangeTime 7, GetTimeOfLastChange
    /// 8, EnumRunning 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00000010-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRunningObjectTable
    {
        /// <summary>
        /// punkObject crosses as a plain IUnknown pointer, and the name crosses as an IMoniker
        /// pointer. The uint written to pdwRegister is the value that Revoke and NoteChangeTime
        /// take later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register([System.Runtime.InteropServices.InAttribute()] uint grfFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IMoniker pmkObjectName, [System.Runtime.InteropServices.OutAttribute()] out uint pdwRegister);
        
        /// <summary>
        /// dwRegister should be a value returned by Register on this same table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Revoke([System.Runtime.InteropServices.InAttribute()] uint dwRegister);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsRunning([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IMoniker pmkObjectName);
        
        /// <summary>
        /// The result comes back as an IUnknown wrapped in a runtime callable wrapper. Casting it
        /// to a specific interface makes the runtime query the object for that interface ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IMoniker pmkObjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunkObject);
        
        /// <summary>
        /// Takes a registration value from Register and a _FILETIME passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoteChangeTime([System.Runtime.InteropServices.InAttribute()] uint dwRegister, [System.Runtime.InteropServices.InAttribute()] ref _FILETIME pfiletime);
        
        /// <summary>
        /// The name goes in as a moniker and the callee fills the _FILETIME through the out
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTimeOfLastChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TFTPClientAXLib.IMoniker pmkObjectName, [System.Runtime.InteropServices.OutAttribute()] out _FILETIME pfiletime);
        
        /// <summary>
        /// Returns an IEnumMoniker wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumRunning([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TFTPClientAXLib.IEnumMoniker ppenumMoniker);
    }

    /// <summary>
    /// Two slots after IUnknown: RemoteRead at 3 and RemoteWrite at 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteRead([System.Runtime.InteropServices.OutAttribute()] out byte pv, [System.Runtime.InteropServices.InAttribute()] uint cb, [System.Runtime.InteropServices.OutAttribute()] out uint pcbRead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteWrite([System.Runtime.InteropServices.InAttribute()] ref byte pv, [System.Runtime.InteropServices.InAttribute()] uint cb, [System.Runtime.InteropServices.OutAttribute()] out uint pcbWritten);
    }
}
