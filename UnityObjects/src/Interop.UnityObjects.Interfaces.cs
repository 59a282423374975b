/*
 * Declares the COM interfaces that managed code uses to reach objects of an external COM server.
 * Each interface is `ComImport` with a fixed `Guid` that has to equal the server's interface ID,
 * and each is flagged dispatchable and dual, so it can be called by DispId or through its vtable.
 * Collection interfaces derive from `ICollection` and share one shape: `Delete` by index, `Clear`,
 * and an indexer at DispId 0 that hands back a typed item. Record interfaces derive from
 * `ICollectionItem`, and two top-level interfaces stand alone. Strings cross as BSTRs, object
 * results as interface pointers, and most operations return `bool`, which COM interop marshals as
 * VARIANT_BOOL.
 */
namespace UnityObjects
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    /// <summary>
    /// TypeLibType FDispatchable | FDual marks the interface as dispatchable and dual, so calls are
    /// routed by DispId; the DispIds here must match the type library, and renumbering one sends the
    /// call to a different member. DefaultMember makes DataFields the target of late-bound default access
    /// on a record.
    /// </summary>
    [ComImport, Guid("44674094-1CE2-4E84-B5CE-4B161FE2E0C4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("DataFields")]
    public interface IData : ICollectionItem
    {
        /// <summary>
        /// No `InterfaceType` attribute is given, so the runtime treats the interface as dual and
        /// binds early-bound managed calls to vtable slots in declaration order. Moving a member
        /// shifts every slot after it, even when the DispIds are left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Init([In] DataObjectType ADataObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool Read([In] int Reference);
        /// <summary>
        /// `Reference` is optional with default -1. C# writes that default into each call site at
        /// compile time, so changing it here affects only code recompiled against this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool Delete([In] int Reference = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void New();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool Post();
        /// <summary>
        /// `ExportToXML` and `ImportFromXMLFile` take a root key and a file path as BSTRs. The
        /// string-based pair at DispIds 28 and 30 does the same work with XML text in place of a
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool ExportToXML([In, MarshalAs(UnmanagedType.BStr)] string RootKey, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool ImportFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string RootKey, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// `ClassName` is declared as `int`, not string, so callers pass a number here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void InitEx([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int ClassName, [In] int XMLResID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void CreateCompositeLines();
        /// <summary>
        /// When `lOMtd` is omitted it is -1. Unlike the other operations, the result is an `int`,
        /// not a success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        int FormSeriLotLines([In] short lOMtd = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        bool ApplyCampaign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        bool ApplyRePayPln([In] int lineNr, [In, MarshalAs(UnmanagedType.BStr)] string rePayPCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        bool ApplyRePayPlnForInv([In, MarshalAs(UnmanagedType.BStr)] string rePayCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        bool ImportFromXmlStr([In, MarshalAs(UnmanagedType.BStr)] string RootKey, [In, MarshalAs(UnmanagedType.BStr)] string XmlStr);
        /// <summary>
        /// The XML comes back through an out BSTR. The interop marshaler copies it into a managed
        /// string and frees the native BSTR, so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        bool ExportToXmlStr([In, MarshalAs(UnmanagedType.BStr)] string RootKey, [MarshalAs(UnmanagedType.BStr)] out string XmlStr);
        /// <summary>
        /// DispIds switch to hex from here but continue the decimal numbering: 0x1f is 31, 0x20 is
        /// 32, up to 0x25 at 37. They then jump to 0xc9 (201) and 0x12e (302).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        bool ApplyCondition();
        /// <summary>
        /// `Indx` is a `byte`, so only slots 0 to 255 can be addressed. The same index type is used
        /// by `ImportImage` and the base64 pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool ExportImage([In, MarshalAs(UnmanagedType.BStr)] string ImgPath, [In] byte Indx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void ReCalculate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        bool FillAccCodes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        bool ApplyADiscount([In, MarshalAs(UnmanagedType.BStr)] string discCode);
        /// <summary>
        /// The name, the two `short` descriptors and the `int` value are passed through unchanged.
        /// Nothing here checks whether the size fits the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void SetDefIntValue([In, MarshalAs(UnmanagedType.BStr)] string fldName, [In] short fType, [In] short fSz, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool EqualizePayAmnt();
        /// <summary>
        /// `amount` is a `double`. `IOMtd` defaults to -1, the same default `FormSeriLotLines` uses
        /// for its own `short` parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool AddSeriLotsForKs([In, MarshalAs(UnmanagedType.BStr)] string slCode, [In] double amount, [In] short IOMtd = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        bool FillSMMACCCodes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool AttachADespatchByLRef([In] int dispref);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        bool AttachADespatchByFicheNo([In, MarshalAs(UnmanagedType.BStr)] string dispFicheNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        bool DeleteCampaign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void SetClientInfo();
        /// <summary>
        /// The result arrives as a BSTR, which the marshaler converts and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelevantCampaigns();
        /// <summary>
        /// TypeLibFunc FHidden flags this method as hidden in the type library, so object browsers
        /// do not list it, but it remains callable by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ApplyCampaignSpecific([In, MarshalAs(UnmanagedType.BStr)] string refList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        bool ImportImage([In, MarshalAs(UnmanagedType.BStr)] string ImgPath, [In] byte Indx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportBase64EncodedImage([In] byte Indx);
        /// <summary>
        /// The image text, its type byte and the slot index all travel by value. Success is
        /// reported only through the returned `bool`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        bool ImportBase64EncodedImage([In, MarshalAs(UnmanagedType.BStr)] string base64EncodedImage, [In] byte imageType, [In] byte Indx);
    }

    /// <summary>
    /// `Delete` and `Clear` sit at DispIds 0x1f7 (503) and 0x1f8 (504) in every collection
    /// interface here. Late-bound code can therefore call them the same way on any collection.
    /// </summary>
    [ComImport, Guid("99C9FEF8-3955-4DDE-AB6A-6C4D4B8CD017"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDataExtensions : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        /// <summary>
        /// DispId 0 is the IDispatch default value member, so a late-bound `collection(i)` resolves
        /// to this getter. `SpecialName` marks it as a property accessor, not a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataExtension get_Item([In] int index);
    }

    [ComImport, Guid("003D3D54-160F-4CA3-9065-88A91CC24CA0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDataFields : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField get_Item([In] int index);
        /// <summary>
        /// `FieldByName` and `DBFieldByName` both look up a `DataField` by a string name. They are
        /// separate server entry points (DispIds 2 and 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField DBFieldByName([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        /// <summary>
        /// Returns the position as an `int` that can be passed to `get_Item`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetFieldIndex([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        /// <summary>
        /// `fieldValue` is marshaled as a VARIANT whose type follows the managed value. For
        /// example, an `int` becomes VT_I4, a `double` VT_R8 and a `string` VT_BSTR, so pass the
        /// managed type the field expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool SetFieldValue([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.Struct)] object fieldValue);
    }

    [ComImport, Guid("FB33FAC2-F175-4D6C-B57D-AEC5C761C4E3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDatas : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Data get_Item([In] int index);
        /// <summary>
        /// `Value` is passed as a COM interface pointer. The collection receives a reference to the
        /// caller's existing `Data` object rather than a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Add([MarshalAs(UnmanagedType.Interface), In] Data Value);
        /// <summary>
        /// `PostAll` reports its outcome for the whole collection as a single `bool`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool PostAll();
    }

    [ComImport, Guid("62D294C9-3AB5-4F92-83C6-0B70EAFFDD56"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDepartment : ICollectionItem
    {
        /// <summary>
        /// DispIds are scoped to each interface. `IDepartment` uses 4 and 5 for `Post` and
        /// `Delete`, while `IDivision` uses 0x15 and 0x16 for the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool Delete();
    }

    [ComImport, Guid("DE532402-A907-482F-B475-83387B45891C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDepartments : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Department get_Item([In] int index);
        /// <summary>
        /// Returns a new `Department` interface from the server. The collection methods here
        /// include no `Add`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Department NewDepartment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();
    }

    /// <summary>
    /// `IDivision` and `IDivisions` mirror the department pair: a record with `Post`/`Delete`, and
    /// a collection with a creator method and `Refresh`.
    /// </summary>
    [ComImport, Guid("E82A3C32-35BB-429C-AED2-3457D659668D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDivision : ICollectionItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        bool Delete();
    }

    [ComImport, Guid("172582AE-B02D-46F6-969F-A4B10862E792"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDivisions : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Division get_Item([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Division NewDivision();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Refresh();
    }

    /// <summary>
    /// Stands alone, without a collection base. `Init` and `done` return `bool`, and the report
    /// methods return their results as BSTR text.
    /// </summary>
    [ComImport, Guid("BF4700FB-D9D9-4E3C-96D1-214578B90B8A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IERPApplication
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        bool Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool done();
        /// <summary>
        /// `RunReport` and `AddToReportQueue` take the same five `int` arguments in the same order.
        /// Keep the order consistent when switching a caller between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RunReport([In] int tskId, [In] int devType, [In] int jsonGridType, [In] int custDsgRef, [In] int filterRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddToReportQueue([In] int tskId, [In] int devType, [In] int jsonGridType, [In] int custDsgRef, [In] int filterRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstReportFromQueue();
        /// <summary>
        /// `forceReCreate` is marshaled as a VARIANT_BOOL, so `true` reaches the server as -1 and
        /// `false` as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RunReportFromQueue([In, MarshalAs(UnmanagedType.BStr)] string queueId, [In] bool forceReCreate);
        /// <summary>
        /// All three filters are BSTRs, passed in order as queue ID, status, then result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQueueList([In, MarshalAs(UnmanagedType.BStr)] string queueIdFilter, [In, MarshalAs(UnmanagedType.BStr)] string statusFilter, [In, MarshalAs(UnmanagedType.BStr)] string resultFilter);
    }

    /// <summary>
    /// The single method takes an `int` and returns another `EntegCodes` object as an interface
    /// pointer.
    /// </summary>
    [ComImport, Guid("E35A6447-5428-4728-96FE-A0E2EC45EF4C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEntegCodes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EntegCodes GetBinaryAccFilter([In] int lref);
    }

    [ComImport, Guid("8C011D49-F5B6-4C52-8D66-55F58F100F34"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExtensionFields : ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtensionField get_Item([In] int index);
        /// <summary>
        /// Lookup by name returns an `ExtensionField` interface, the same item type the indexer
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtensionField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
    }
}
