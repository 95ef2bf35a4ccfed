/*
 * Defines the creatable COM class behind the TFTP control, plus the enum and COM structures its
 * library exports. TFTPClientClass has no managed bodies. Every method is extern with InternalCall
 * and Runtime code type, so the runtime forwards each call to the COM object created from the
 * class GUID. Parameters are converted as the MarshalAs and ref/out markings say. The first six
 * methods are the control's own transfer and option calls. The rest implement the OLE embedding,
 * drawing, persistence, data transfer and type-info interfaces a container uses to host the
 * control. TFTP_MODE is the value the test form writes into the control's Mode property.
 */
namespace TFTPClientAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients see no generated class interface, only the listed
    /// ones. The ComSourceInterfaces string names the event source interface and ends in two null
    /// characters, the terminator of that attribute's list. ComImport together with the Guid lets
    /// the runtime create the COM object when this class is instantiated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TFTPClientAXLib._DTFTPClientEvents\0\0"), Guid("37B9C42C-87EF-4F68-AE23-3BB7EF351247"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TFTPClientClass : ITFTPClient, TFTPClient, _DTFTPClientEvents_Event, IPersistStreamInit, IOleControl, IOleObject, IViewObjectEx, IOleInPlaceObject, ISupportErrorInfo, IConnectionPointContainer, IPersistStorage, ISpecifyPropertyPages, IQuickActivate, IDataObject, IProvideClassInfo2
    {
        /// <summary>
        /// RecvFile and SendFile both take the remote name first and the local path second. The
        /// test form's Recv File and Send File buttons pass their boxes in that order. These
        /// DispIds must match the ones in ITFTPClient.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RecvFile([In, MarshalAs(UnmanagedType.BStr)] string RemoteFile, [MarshalAs(UnmanagedType.BStr), In] string LocalFile);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendFile([MarshalAs(UnmanagedType.BStr), In] string RemoteFile, [MarshalAs(UnmanagedType.BStr), In] string LocalFile);
        /// <summary>
        /// The option value returns as a BSTR and reaches the caller as a managed string.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOption([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name and value travel as text. The test form passes whatever the user typed without
        /// checking it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOption([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearOptions();
        /// <summary>
        /// The count of options held by the control, as an unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern uint GetOptionCount();
        /// <summary>
        /// GetClassID, IsDirty, Load, Save, GetSizeMax and the argument-less InitNew serve the
        /// stream-based persistence interface. The IStorage overloads further down serve
        /// IPersistStorage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save with an IStream here, and with an IStorage later, differ only by parameter
        /// type, so C# picks the overload from the argument passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int BOOL: nonzero asks the control to clear its dirty flag once the
        /// save succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pCbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitNew();
        /// <summary>
        /// GetControlInfo through FreezeEvents implement the IOleControl interface declared in the
        /// types file, with identical signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetControlInfo(out tagCONTROLINFO pCI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMnemonic([In] ref tagMSG pMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnAmbientPropertyChange([In] int dispID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreezeEvents([In] int bFreeze);
        /// <summary>
        /// The IOleObject methods run from SetClientSite to SetColorScheme. The client site is the
        /// container's handle that the control keeps for talking back to its host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetClientSite([MarshalAs(UnmanagedType.Interface), In] IOleClientSite pClientSite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClientSite([MarshalAs(UnmanagedType.Interface)] out IOleClientSite ppClientSite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHostNames([MarshalAs(UnmanagedType.LPWStr), In] string szContainerApp, [MarshalAs(UnmanagedType.LPWStr), In] string szContainerObj);
        /// <summary>
        /// dwSaveOption is one of the OLECLOSE values defined by OLE and tells the control whether
        /// to save before closing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close([In] uint dwSaveOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMoniker([In] uint dwWhichMoniker, [In, MarshalAs(UnmanagedType.Interface)] IMoniker pmk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMoniker([In] uint dwAssign, [In] uint dwWhichMoniker, [MarshalAs(UnmanagedType.Interface)] out IMoniker ppmk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitFromData([MarshalAs(UnmanagedType.Interface), In] IDataObject pDataObject, [In] int fCreation, [In] uint dwReserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClipboardData([In] uint dwReserved, [MarshalAs(UnmanagedType.Interface)] out IDataObject ppDataObject);
        /// <summary>
        /// The message, parent window and position rectangle go by reference. The window is a
        /// _RemotableHandle, the wire form of an HWND, so a managed caller must supply that
        /// structure rather than a window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoVerb([In] int iVerb, [In] ref tagMSG lpmsg, [MarshalAs(UnmanagedType.Interface), In] IOleClientSite pActiveSite, [In] int lindex, [In, ComAliasName("TFTPClientAXLib.wireHWND")] ref _RemotableHandle hwndParent, [In] ref tagRECT lprcPosRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumVerbs([MarshalAs(UnmanagedType.Interface)] out IEnumOLEVERB ppEnumOleVerb);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsUpToDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetUserClassID(out Guid pClsid);
        /// <summary>
        /// The runtime converts the returned wide string to a managed string and then frees the
        /// native buffer with the COM task allocator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetUserType([In] uint dwFormOfType, [MarshalAs(UnmanagedType.LPWStr)] out string pszUserType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExtent([In] uint dwDrawAspect, [In] ref tagSIZEL psizel);
        /// <summary>
        /// This GetExtent belongs to IOleObject. The four-argument overload further down belongs to
        /// the view interface, and C# tells them apart by parameter count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExtent([In] uint dwDrawAspect, out tagSIZEL psizel);
        /// <summary>
        /// Advise returns a connection cookie; Unadvise takes that same value to end the link.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Advise([MarshalAs(UnmanagedType.Interface), In] IAdviseSink pAdvSink, out uint pdwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unadvise([In] uint dwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumAdvise([MarshalAs(UnmanagedType.Interface)] out IEnumSTATDATA ppenumAdvise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMiscStatus([In] uint dwAspect, out uint pdwStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorScheme([In] ref tagLOGPALETTE pLogpal);
        /// <summary>
        /// RemoteDraw through GetNaturalExtent implement IViewObjectEx and its base view
        /// interfaces. pvAspect and the device-context arguments are passed as uint values marked
        /// ULONG_PTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteDraw([In] uint dwDrawAspect, [In] int lindex, [In, ComAliasName("TFTPClientAXLib.ULONG_PTR")] uint pvAspect, [In] ref tagDVTARGETDEVICE ptd, [In, ComAliasName("TFTPClientAXLib.ULONG_PTR")] uint hdcTargetDev, [In, ComAliasName("TFTPClientAXLib.ULONG_PTR")] uint hdcDraw, [In] ref _RECTL lprcBounds, [In] ref _RECTL lprcWBounds, [MarshalAs(UnmanagedType.Interface), In] IContinue pContinue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteGetColorSet([In] uint dwDrawAspect, [In] int lindex, [ComAliasName("TFTPClientAXLib.ULONG_PTR"), In] uint pvAspect, [In] ref tagDVTARGETDEVICE ptd, [ComAliasName("TFTPClientAXLib.ULONG_PTR"), In] uint hicTargetDev, [Out] IntPtr ppColorSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteFreeze([In] uint dwDrawAspect, [In] int lindex, [ComAliasName("TFTPClientAXLib.ULONG_PTR"), In] uint pvAspect, out uint pdwFreeze);
        /// <summary>
        /// Unfreeze takes the cookie that RemoteFreeze returned in pdwFreeze, so the two calls come
        /// in pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unfreeze([In] uint dwFreeze);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAdvise([In] uint aspects, [In] uint advf, [MarshalAs(UnmanagedType.Interface), In] IAdviseSink pAdvSink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteGetAdvise(out uint pAspects, out uint pAdvf, [MarshalAs(UnmanagedType.Interface)] out IAdviseSink ppAdvSink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExtent([In] uint dwDrawAspect, [In] int lindex, [In] ref tagDVTARGETDEVICE ptd, out tagSIZEL lpsizel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRect([In] uint dwAspect, out _RECTL pRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetViewStatus(out uint pdwStatus);
        /// <summary>
        /// ptlLoc is passed by value while the rectangles go by reference; pHitResult receives the
        /// hit-test answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryHitPoint([In] uint dwAspect, [In] ref tagRECT pRectBounds, [In] tagPOINT ptlLoc, [In] int lCloseHint, out uint pHitResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryHitRect([In] uint dwAspect, [In] ref tagRECT pRectBounds, [In] ref tagRECT pRectLoc, [In] int lCloseHint, out uint pHitResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetNaturalExtent([In] uint dwAspect, [In] int lindex, [In] ref tagDVTARGETDEVICE ptd, [In, ComAliasName("TFTPClientAXLib.wireHDC")] ref _RemotableHandle hicTargetDev, [In] ref tagExtentInfo pExtentInfo, out tagSIZEL psizel);
        /// <summary>
        /// GetWindow through ReactivateAndUndo implement IOleInPlaceObject. The window handle is
        /// written into the IntPtr the caller passes, so the caller must allocate that memory and
        /// read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetWindow([Out, ComAliasName("TFTPClientAXLib.wireHWND")] IntPtr phwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContextSensitiveHelp([In] int fEnterMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InPlaceDeactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UIDeactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjectRects([In] ref tagRECT lprcPosRect, [In] ref tagRECT lprcClipRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReactivateAndUndo();
        /// <summary>
        /// InterfaceSupportsErrorInfo and the two connection-point methods below match
        /// ISupportErrorInfo and IConnectionPointContainer in the types file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppenum);
        /// <summary>
        /// Looks up the connection point for the event interface named by riid; an unknown
        /// interface surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// IPersistStorage declares GetClassID and IsDirty with the same signatures as the stream
        /// methods above. These two explicit implementations are reached only through an
        /// IPersistStorage reference, while the public ones serve the stream interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStorage.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStorage.IsDirty();
        /// <summary>
        /// InitNew, Load, Save, SaveCompleted and HandsOffStorage form the storage cycle of
        /// IPersistStorage. After Save, the container calls SaveCompleted, and HandsOffStorage asks
        /// the control to let go of the storage it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitNew([MarshalAs(UnmanagedType.Interface), In] IStorage pstg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStorage pstg);
        /// <summary>
        /// fSameAsLoad is an int BOOL telling whether pStgSave is the storage the control was
        /// loaded from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStorage pStgSave, [In] int fSameAsLoad);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Interface), In] IStorage pStgNew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HandsOffStorage();
        /// <summary>
        /// Returns the property-page class IDs in a tagCAUUID, for ISpecifyPropertyPages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPages(out tagCAUUID pPages);
        /// <summary>
        /// RemoteQuickActivate lets a container pass its setup in one tagQACONTAINER and receive
        /// the control's answers in one tagQACONTROL. SetContentExtent and GetContentExtent
        /// complete IQuickActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteQuickActivate([In] ref tagQACONTAINER pQaContainer, out tagQACONTROL pQaControl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetContentExtent([In] ref tagSIZEL psizel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetContentExtent(out tagSIZEL psizel);
        /// <summary>
        /// These IDataObject methods mirror the interface in the types file; the medium arguments
        /// are caller-owned raw pointers in the wire layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteGetData([In] ref tagFORMATETC pformatetcIn, [Out, ComAliasName("TFTPClientAXLib.wireSTGMEDIUM")] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteGetDataHere([In] ref tagFORMATETC pformatetc, [In, Out, ComAliasName("TFTPClientAXLib.wireSTGMEDIUM")] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryGetData([In] ref tagFORMATETC pformatetc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCanonicalFormatEtc([In] ref tagFORMATETC pformatectIn, out tagFORMATETC pformatetcOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteSetData([In] ref tagFORMATETC pformatetc, [In, ComAliasName("TFTPClientAXLib.wireFLAG_STGMEDIUM")] IntPtr pmedium, [In] int fRelease);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumFormatEtc([In] uint dwDirection, [MarshalAs(UnmanagedType.Interface)] out IEnumFORMATETC ppenumFormatEtc);
        /// <summary>
        /// DAdvise returns a cookie in pdwConnection that DUnadvise later takes back to end the
        /// notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DAdvise([In] ref tagFORMATETC pformatetc, [In] uint advf, [MarshalAs(UnmanagedType.Interface), In] IAdviseSink pAdvSink, out uint pdwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DUnadvise([In] uint dwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumDAdvise([MarshalAs(UnmanagedType.Interface)] out IEnumSTATDATA ppenumAdvise);
        /// <summary>
        /// GetClassInfo and GetGUID implement IProvideClassInfo2. The custom marshaler turns the
        /// returned ITypeInfo into a System.Type, so the caller gets a managed type instead of a
        /// raw type-info pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID the control reports, such as its default event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
    }

    /// <summary>
    /// Values 0, 1 and 2 are what the control stores in Mode. The test form maps text to them with
    /// a case-sensitive match. "modeMAIL" gives 2 and "modeOCTET" gives 1. Anything else, including
    /// an empty box or "modeoctet", gives modeNETASCII.
    /// </summary>
    public enum TFTP_MODE
    {
        modeNETASCII = 0,
        modeOCTET = 1,
        modeMAIL = 2
    }

    /// <summary>
    /// Pairs a byte count with a pointer to that many bytes. ComConversionLoss records that the
    /// pointer's element type was lost, so abData is a raw IntPtr the caller must allocate, fill
    /// and free.
    /// </summary>
    [ComConversionLoss, StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _BYTE_BLOB
    {
        public uint clSize;
        [ComConversionLoss]
        public IntPtr abData;
    }

    /// <summary>
    /// Each IntPtr points to a string whose length sits in the uint field after it. The struct
    /// holds only the addresses, so that memory must stay valid while COM reads it.
    /// </summary>
    [ComConversionLoss, StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _COAUTHIDENTITY
    {
        [ComConversionLoss]
        public IntPtr User;
        public uint UserLength;
        [ComConversionLoss]
        public IntPtr Domain;
        public uint DomainLength;
        [ComConversionLoss]
        public IntPtr Password;
        public uint PasswordLength;
        public uint Flags;
    }

    /// <summary>
    /// Authentication settings for a remote activation. pServerPrincName is marshaled as a wide
    /// string, while pAuthIdentityData is a raw IntPtr that, in the COM definition, points to
    /// identity data such as a _COAUTHIDENTITY.
    /// </summary>
    [ComConversionLoss, StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _COAUTHINFO
    {
        public uint dwAuthnSvc;
        public uint dwAuthzSvc;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwszServerPrincName;
        public uint dwAuthnLevel;
        public uint dwImpersonationLevel;
        [ComConversionLoss]
        public IntPtr pAuthIdentityData;
        public uint dwCapabilities;
    }

    /// <summary>
    /// Names the remote machine in pwszName. pAuthInfo is a raw IntPtr that may point to a
    /// _COAUTHINFO, and COM requires both reserved fields to be zero.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct _COSERVERINFO
    {
        public uint dwReserved1;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwszName;
        [ComConversionLoss]
        public IntPtr pAuthInfo;
        public uint dwReserved2;
    }
}
