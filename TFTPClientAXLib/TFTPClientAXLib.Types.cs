/*
 * Declares the managed COM view of the TFTP client control and of the standard OLE and COM
 * interfaces it exposes. Each ComImport interface maps a managed call to a slot in the COM
 * object's vtable. ITFTPClient, being dual, can also be reached through IDispatch by DispId.
 * TFTPClientClass in the same namespace implements all of these interfaces, and the TFTPClient
 * interface ties that creatable class to the control's own interface. Every method returns void
 * because the runtime turns a failing HRESULT into a COMException instead of returning it. The
 * member-less interfaces and structs exist so the signatures that mention them compile.
 */
namespace TFTPClientAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The control's own interface; its IID is not in the type library's files, so this one is new.
    [ComImport, Guid("1C313629-84FD-4058-919E-254C1D7C3F28"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITFTPClient
    {
        /// <summary>
        /// The DispIds 6 to 11 here must equal the ones TFTPClientClass gives the same methods. A
        /// late-bound caller picks the member by this number, so a mismatch would reach a different
        /// method. Each string is turned into a BSTR for the call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecvFile([In, MarshalAs(UnmanagedType.BStr)] string RemoteFile, [In, MarshalAs(UnmanagedType.BStr)] string LocalFile);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFile([In, MarshalAs(UnmanagedType.BStr)] string RemoteFile, [In, MarshalAs(UnmanagedType.BStr)] string LocalFile);
        /// <summary>
        /// The control hands back a BSTR, which the runtime converts to the managed string the
        /// caller receives.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOption([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOption([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearOptions();
        /// <summary>
        /// Returns a plain unsigned count rather than a status; the runtime still raises a
        /// COMException if the call itself fails.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetOptionCount();
    }

    /// <summary>
    /// Shares the GUID of ITFTPClient, so a query for either interface reaches the same COM
    /// interface. The CoClass attribute lets C# code write new TFTPClient() and get a
    /// TFTPClientClass instance.
    /// </summary>
    [ComImport, Guid("1C313629-84FD-4058-919E-254C1D7C3F28"), CoClass(typeof(TFTPClientClass))]
    public interface TFTPClient : ITFTPClient
    {
    }

    /// <summary>
    /// Declares no members and is hidden from COM. TFTPClientClass lists it among its interfaces,
    /// while the test form receives events through the AxTFTPClient wrapper's own events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DTFTPClientEvents_Event
    {
    }

    /// <summary>
    /// InterfaceIsIUnknown means calls go only through vtable slots, in declaration order after the
    /// three IUnknown methods. These four methods must therefore keep this order; moving one would
    /// call a different slot. The same holds for every interface below.
    /// </summary>
    [ComImport, Guid("B196B288-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleControl
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetControlInfo(out tagCONTROLINFO pCI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMnemonic([In] ref tagMSG pMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAmbientPropertyChange([In] int dispID);
        /// <summary>
        /// bFreeze is an int because the COM side takes a BOOL: zero lets events flow again, and
        /// any other value holds them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FreezeEvents([In] int bFreeze);
    }

    [ComImport, Guid("DF0B3D60-548F-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
        /// <summary>
        /// riid goes by reference because the COM method takes a pointer to the GUID; the method
        /// only reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    [ComImport, Guid("B196B284-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPointContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppenum);
        /// <summary>
        /// IConnectionPoint below declares no methods, so here the returned connection point can
        /// only be held or passed on. A lookup for an interface the control does not source fails
        /// with a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }

    [ComImport, Guid("B196B28B-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyPropertyPages
    {
        /// <summary>
        /// The page list comes back by value in a tagCAUUID filled by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPages(out tagCAUUID pPages);
    }

    [ComImport, Guid("0000010E-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataObject
    {
        /// <summary>
        /// The medium is a raw IntPtr. The caller supplies memory in the wire layout and owns it,
        /// and the runtime does not convert its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteGetData([In] ref tagFORMATETC pformatetcIn, [Out, ComAliasName("TFTPClientAXLib.wireSTGMEDIUM")] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteGetDataHere([In] ref tagFORMATETC pformatetc, [In, Out, ComAliasName("TFTPClientAXLib.wireSTGMEDIUM")] IntPtr pRemoteMedium);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryGetData([In] ref tagFORMATETC pformatetc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCanonicalFormatEtc([In] ref tagFORMATETC pformatectIn, out tagFORMATETC pformatetcOut);
        /// <summary>
        /// fRelease is an int BOOL; pmedium is again a caller-owned raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteSetData([In] ref tagFORMATETC pformatetc, [In, ComAliasName("TFTPClientAXLib.wireFLAG_STGMEDIUM")] IntPtr pmedium, [In] int fRelease);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumFormatEtc([In] uint dwDirection, [MarshalAs(UnmanagedType.Interface)] out IEnumFORMATETC ppenumFormatEtc);
        /// <summary>
        /// pdwConnection returns a cookie; passing the same value to DUnadvise ends that advise
        /// connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DAdvise([In] ref tagFORMATETC pformatetc, [In] uint advf, [MarshalAs(UnmanagedType.Interface), In] IAdviseSink pAdvSink, out uint pdwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DUnadvise([In] uint dwConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumDAdvise([MarshalAs(UnmanagedType.Interface)] out IEnumSTATDATA ppenumAdvise);
    }

    // Interfaces that are only parameter types here.
    [ComImport, Guid("0000010F-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdviseSink { }
    /// <summary>
    /// Each of these declares no methods, so only its GUID matters: the runtime uses it to query
    /// the COM object when a pointer is marshaled as this type.
    /// </summary>
    [ComImport, Guid("0000000E-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBindCtx { }
    [ComImport, Guid("B196B286-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPoint { }
    [ComImport, Guid("0000012A-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContinue { }
    [ComImport, Guid("B196B285-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumConnectionPoints { }
    [ComImport, Guid("00000103-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFORMATETC { }
    [ComImport, Guid("00000102-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumMoniker { }
    [ComImport, Guid("00000104-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumOLEVERB { }
    [ComImport, Guid("B3E7C340-EF97-11CE-9BC9-00AA00608E01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumOleUndoUnits { }
    [ComImport, Guid("00000105-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATDATA { }
    [ComImport, Guid("0000000F-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMoniker { }
    [ComImport, Guid("00000118-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleClientSite { }
    [ComImport, Guid("0000000B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage { }
    [ComImport, Guid("0000000C-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream { }

    // Structs that are only parameter types here.
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct _FILETIME { }
    /// <summary>
    /// None of these structs declares fields, so managed code can pass them along but cannot read
    /// or set any member. _ULARGE_INTEGER uses Pack=8 for its 64-bit COM counterpart; the rest use
    /// Pack=4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct _RECTL { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct _RemotableHandle { }
    [StructLayout(LayoutKind.Sequential, Pack=8)] public struct _ULARGE_INTEGER { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagCAUUID { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagCONTROLINFO { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagDVTARGETDEVICE { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagExtentInfo { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagFORMATETC { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagLOGPALETTE { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagMSG { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagPOINT { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagQACONTAINER { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagQACONTROL { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagRECT { }
    [StructLayout(LayoutKind.Sequential, Pack=4)] public struct tagSIZEL { }
}
