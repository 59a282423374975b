/*
 * Declares managed proxies for a set of creatable COM classes, plus one enum. Each class is marked
 * ComImport with a fixed Guid that serves as its class id, and every method is an extern
 * InternalCall whose body the runtime supplies by forwarding the call to the COM object. No class
 * declares fields, so all state lives in the COM objects. Data crosses the boundary through
 * marshaling attributes: strings as BSTR, object parameters as VARIANT, and object-typed returns
 * as interface pointers wrapped by the runtime. Several collection classes share DispIds 503, 504
 * and 0 for Delete, Clear and get_Item. Single-record classes expose Post and Delete under ids
 * that differ from class to class.
 */
namespace UnityObjects {
    /// <summary>
    /// Creating this class with new makes the runtime create the COM object whose class id is the
    /// Guid below. ClassInterfaceType.None means no extra class interface is exposed, so members
    /// are reached through the two listed interfaces. No method here uses PreserveSig, so a failing
    /// HRESULT is raised as an exception rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E8E3131C-6044-415D-AABB-BF1CA897CD42")]
    public class ERPApplicationClass : IERPApplication, ERPApplication {
        /// <summary>
        /// Takes no arguments. The bool result crosses as a VARIANT_BOOL, the default for bool in
        /// COM interop, and is converted to a managed bool. Nothing in this declaration checks
        /// whether Init has run before the other members are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern bool Init();
        /// <summary>
        /// The lower-case name is kept as declared. Late-bound callers reach this member through
        /// DispId 202, not through its name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern bool done();
        /// <summary>
        /// The five int arguments are marked In only, so they go in by value and nothing is copied
        /// back. The returned BSTR is copied into a managed string and freed by the marshaler. A
        /// null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RunReport([System.Runtime.InteropServices.In] int tskId, [System.Runtime.InteropServices.In] int devType, [System.Runtime.InteropServices.In] int jsonGridType, [System.Runtime.InteropServices.In] int custDsgRef, [System.Runtime.InteropServices.In] int filterRef);
        /// <summary>
        /// Takes the same five int arguments in the same order as RunReport. A call can switch
        /// between the two without reshaping its inputs; on the late-bound path only the DispId
        /// (204 versus 203) differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AddToReportQueue([System.Runtime.InteropServices.In] int tskId, [System.Runtime.InteropServices.In] int devType, [System.Runtime.InteropServices.In] int jsonGridType, [System.Runtime.InteropServices.In] int custDsgRef, [System.Runtime.InteropServices.In] int filterRef);
        /// <summary>
        /// Takes no input, so whatever it returns is chosen from state inside the COM object; this
        /// class holds none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFirstReportFromQueue();
        /// <summary>
        /// queueId goes in as a BSTR, and a null string is sent as a null BSTR. forceReCreate
        /// crosses as a VARIANT_BOOL. The string result is handled like RunReport's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RunReportFromQueue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queueId, [System.Runtime.InteropServices.In] bool forceReCreate);
        /// <summary>
        /// The three filters are separate BSTR inputs in the order queueIdFilter, statusFilter,
        /// resultFilter. Swapping two of them still compiles because they share a type, so keep
        /// this order when editing callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetQueueList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queueIdFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string statusFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string resultFilter);
    }
    /// <summary>
    /// Creatable COM class with a single member. Its attributes are listed in a different order
    /// from its neighbours, which has no effect on the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E28A1457-87B8-49DC-AF3E-9C926355398A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class EntegCodesClass : IEntegCodes, EntegCodes {
        /// <summary>
        /// Returns an interface pointer wrapped as EntegCodes, the same type this class implements,
        /// so the call hands back another COM object rather than plain data. A null pointer arrives
        /// as null. lref crosses as a 32-bit int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EntegCodes GetBinaryAccFilter([System.Runtime.InteropServices.In] int lref);
    }
    /// <summary>
    /// Indexed collection of ExtensionField items. It has the Delete/Clear/get_Item trio at DispIds
    /// 503, 504 and 0, plus FieldByName for lookup by a string key.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5E24FCCB-8C42-454D-BCE2-F85631D50EF4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExtensionFieldsClass : IExtensionFields, ExtensionFields {
        /// <summary>
        /// Removes by position and reports the outcome as a bool. The index base, and whether an
        /// out-of-range index gives false or an exception, are decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound client that indexes the
        /// object directly lands here. SpecialName marks the method as a property getter. The
        /// result is an interface pointer wrapped as ExtensionField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ExtensionField get_Item([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Looks up by a BSTR name instead of a position. It returns the same ExtensionField type
        /// as get_Item, so both lookups hand back the same kind of item object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ExtensionField FieldByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
    }
    /// <summary>
    /// Besides FCanCreate, this class carries FHidden, which hides it from type-library browsers
    /// without stopping creation. Its methods take the file handle as an int, except OpenFile,
    /// which hands it back inside a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("A81FB521-3AA9-11D2-A896-006097EFAA06")]
    public class FLibProxyClass : IFLibProxy, FLibProxy {
        /// <summary>
        /// fHandle is an in/out VARIANT: the caller's value is sent, and the value the COM side
        /// writes replaces it on return. The other methods take the handle as int, so convert it
        /// first, for example with Convert.ToInt32(fHandle), before passing it to ReadFile,
        /// SeekFile or CloseFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void OpenFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In] int mode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object fHandle);
        /// <summary>
        /// Takes the handle as an int. Nothing in this class tracks which handles are open, so what
        /// a later call with the same handle does is up to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void CloseFile([System.Runtime.InteropServices.In] int fHandle);
        /// <summary>
        /// numBytes is sent by value as an int. The data comes back through buf, an in/out VARIANT.
        /// The managed type of the object placed in buf depends on the VARIANT type the COM side
        /// writes, so check it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ReadFile([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In] int numBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object buf);
        /// <summary>
        /// buf is input only and is marshaled as a VARIANT from whatever object is passed. numBytes
        /// is a separate int that the marshaler does not tie to buf's length, so the caller keeps
        /// the two consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void WriteFile([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In] int numBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object buf);
        /// <summary>
        /// Uses the same argument shape as ReadFile, returning its text through an in/out VARIANT
        /// rather than a string parameter. The result arrives as object and needs a cast or
        /// conversion to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void ReadText([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In] int numBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object txt);
        /// <summary>
        /// Unlike WriteFile, the text goes out as a BSTR, so a managed string is passed directly.
        /// numBytes still travels as a separate int beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void WriteText([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In] int numBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string txt);
        /// <summary>
        /// The end-of-file result comes back through an in/out VARIANT rather than a return value.
        /// Read EOF after the call and convert it to the type it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void CheckEOF([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object EOF);
        /// <summary>
        /// mode and pos are plain ints sent by value, and their meanings are defined by the COM
        /// side. Because pos is a signed 32-bit int, offsets passed here top out at 2,147,483,647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SeekFile([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In] int mode, [System.Runtime.InteropServices.In] int pos);
        /// <summary>
        /// The size comes back through an in/out VARIANT, so its managed type depends on what the
        /// callee writes, as with CheckEOF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void FileSize([System.Runtime.InteropServices.In] int fHandle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object size);
    }
    /// <summary>
    /// Collection of Factory objects with the shared 503/504/0 trio, plus NewFactory and Refresh at
    /// DispIds 1 and 2. FactoryDivisionsClass and FirmsClass use the same two ids for their New and
    /// Refresh members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ACD6FBBF-BD59-4C12-8F88-44446B35ED44")]
    public class FactoriesClass : IFactories, Factories {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        /// <summary>
        /// Default member at DispId 0. The returned interface pointer is wrapped as Factory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Factory get_Item([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Returns a Factory interface pointer. FactoryClass declares Post and Delete, the members
        /// shown for acting on such a record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Factory NewFactory();
        /// <summary>
        /// Takes and returns nothing, so any effect is visible only through later calls on the same
        /// collection object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Single-record class with only Post and Delete, at DispIds 7 and 8. In FactoryDivisionClass,
    /// 7 means Delete, so late-bound code must pick ids per class rather than reuse them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8AEEF37B-2080-4CD6-9C6C-125AA3302DE0")]
    public class FactoryClass : IFactory, Factory {
        /// <summary>
        /// Returns the bool the COM object reports, carried as a VARIANT_BOOL. A failing HRESULT
        /// raises an exception instead, so callers may need to handle both a false return and an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool Post();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool Delete();
    }
    /// <summary>
    /// Post and Delete sit at DispIds 6 and 7 here, one lower than in FactoryClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4E8B4610-CEA1-437C-85BB-A4806345E5A8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FactoryDivisionClass : IFactoryDivision, FactoryDivision {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool Post();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool Delete();
    }
    /// <summary>
    /// Same collection layout as FactoriesClass, with items typed FactoryDivision.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7915EC8F-6FB5-4966-A8CD-5C6BAA98543F")]
    public class FactoryDivisionsClass : IFactoryDivisions, FactoryDivisions {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FactoryDivision get_Item([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Returns a new item as a FactoryDivision wrapper at DispId 1, matching the position of
        /// NewFactory in FactoriesClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FactoryDivision NewFactoryDivision();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Add and Delete both return void, unlike the bool Delete of the collections above. Failure
    /// reaches the caller only as an exception from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A73CD501-2C0F-44FF-AEE6-21BC4181ABE7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FastRSlipListsClass : IFastRSlipLists, FastRSlipLists {
        /// <summary>
        /// Takes no arguments and returns nothing, so any entry it creates is reached only through
        /// other members of the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] int index);
    }
    /// <summary>
    /// Exposes only InternalLoad, at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("08747AFA-D5FF-4F2D-B7D3-B3CA9B698619")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FieldClass : IField, Field {
        /// <summary>
        /// FieldInfo is a plain 32-bit int passed by value, and the method returns nothing. Any
        /// result shows only in the COM object's later state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void InternalLoad([System.Runtime.InteropServices.In] int FieldInfo);
    }
    /// <summary>
    /// Int-backed enum with its own Guid so it lines up with an enumeration in the COM type
    /// library. Values run without gaps from 0 to 10. Interop passes the raw int, so an unlisted
    /// value such as 11 can still arrive; Enum.IsDefined tells such values apart.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0C91D8C0-2248-4758-8D0F-2235E86ACD62")]
    public enum FieldType : int {
        /// <summary>
        /// Zero is the default for any uninitialized FieldType, so an unset variable reads as
        /// ftNone.
        /// </summary>
        ftNone = 0,
        ftByte = 1,
        ftShortInt = 2,
        ftInteger = 3,
        ftDouble = 4,
        ftWideString = 5,
        ftDate = 6,
        ftExtended = 7,
        ftList = 8,
        ftMem = 9,
        ftWidePString = 10,
    }
    /// <summary>
    /// Collection of Field items with only the shared Delete/Clear/get_Item trio. It has no New or
    /// Refresh member, unlike FactoriesClass or FirmsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F6A016AD-2F28-4F29-8442-F6361A495739")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FieldsClass : IFields, Fields {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        /// <summary>
        /// Default member at DispId 0, returning a Field wrapper whose InternalLoad is declared in
        /// FieldClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Field get_Item([System.Runtime.InteropServices.In] int index);
    }
    /// <summary>
    /// Record class with Post and Delete at DispIds 56 and 57, plus three table-related calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("5EB01DD4-FA91-47AB-8FB8-3CAD837D63A7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FirmClass : IFirm, Firm {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern bool Post();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern bool Delete();
        /// <summary>
        /// Returns a bool. CreateCustomTables and UpdateCustomTables below return void, so they
        /// report failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern bool CreateTables();
        /// <summary>
        /// DispIds 301 and 302 sit apart from the 56 to 58 range of the other members, so
        /// late-bound callers must use these exact ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(301)]
        public virtual extern void CreateCustomTables();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern void UpdateCustomTables();
    }
    /// <summary>
    /// Only Post is declared, at DispId 63, so changes are reported back through its bool.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A8C6A251-9508-4923-8B98-0CCD6E9BDC79")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FirmParametersClass : IFirmParameters, FirmParameters {
        /// <summary>
        /// The result is a VARIANT_BOOL converted to bool. An HRESULT failure raises an exception
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern bool Post();
    }
    /// <summary>
    /// Collection of Firm items with the same layout and DispIds as FactoriesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("9A46A5FC-C942-47F0-B089-AED64E8FEA44")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FirmsClass : IFirms, Firms {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        /// <summary>
        /// Default member at DispId 0. Each returned Firm wrapper exposes Post, Delete and the
        /// table calls of FirmClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Firm get_Item([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// Returns a Firm interface pointer at DispId 1, as NewFactory does in FactoriesClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Firm NewFirm();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Collection of GroupField items. Unlike the other collections, its creation member is New,
    /// which takes a BSTR fieldName and sits at DispId 2 rather than 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8391F795-3C94-475C-BC15-ADBFA7C52331")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GroupClauseClass : IGroupClause, GroupClause {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In] int index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupField get_Item([System.Runtime.InteropServices.In] int index);
        /// <summary>
        /// fieldName is sent as a BSTR. The returned GroupField is an interface pointer wrapper,
        /// null if the COM side returns none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupField New([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
    }
    /// <summary>
    /// Add and Delete at DispIds 6 and 7, both void. The shape matches FastRSlipListsClass, but the
    /// ids differ, so late-bound code must use these.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0C22B061-681C-47DF-B746-87542983E56C")]
    public class GrpFilterClass : IGrpFilter, GrpFilter {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Add();
        /// <summary>
        /// index is a plain int by value. Nothing is returned, so an out-of-range index surfaces
        /// only if the COM side fails the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] int index);
    }} // UnityObjects
