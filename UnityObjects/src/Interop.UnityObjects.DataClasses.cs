#pragma warning disable 1591

namespace UnityObjects
{

    /// <summary>
    /// DataExtensionsClass is the creatable coclass for the DataExtensions collection. ComImport
    /// means the runtime activates the COM object by the GUID below, and every extern member is
    /// forwarded to it, so no method here has a managed body. ClassInterface None stops the
    /// runtime generating a class interface, so callers must reach members through the implemented
    /// interfaces. TypeLibType FCanCreate marks the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6AD0328D-0999-49D2-A345-57B4524B5930")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataExtensionsClass : DataExtensions, IDataExtensions
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Unlike Delete, Clear returns void, so it gives the caller no success flag to test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void Clear();
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so late-bound callers reach this method as the
        /// collection's default member, for example collection(2) in script. SpecialName flags
        /// get_Item as a property accessor in metadata. The interface pointer that comes back is
        /// marshalled as a COM interface and reaches managed code as a DataExtension wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern DataExtension get_Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// Uses the same attribute set as DataExtensionsClass in a different order, and attribute order
    /// carries no meaning. This coclass is therefore activated the same way under its own GUID and
    /// is reached through DataFields and IDataFields.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8FD8FA53-5196-448A-AEFD-6589FDB69618")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DataFieldsClass : DataFields, IDataFields
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Shares DispId 504 with Clear in every collection class here, so a late-bound caller can
        /// clear any of them by the same dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Looks up an element by numeric position and returns it as a DataField. The name-based
        /// lookups below are the other route to the same element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern DataField get_Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// fieldName is marshalled as a BSTR, so a null managed string goes across as a null BSTR
        /// and an empty string as an empty BSTR. The result comes back as a DataField interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern DataField FieldByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
        
        /// <summary>
        /// Has the same signature and marshalling as FieldByName but a separate dispatch ID (3
        /// versus 2), so the two are distinct COM members. Passing a name to the wrong one still
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern DataField DBFieldByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
        
        /// <summary>
        /// Returns a plain 32-bit int rather than a DataField, which is the same type that get_Item
        /// takes as its index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetFieldIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName);
        
        /// <summary>
        /// fieldValue is marshalled with UnmanagedType.Struct, which for an object parameter means
        /// a VARIANT. A boxed int, double, bool, string or DateTime is converted to the matching
        /// variant type, and null becomes an empty variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool SetFieldValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fieldValue);
    }

    /// <summary>
    /// DefaultMember names DataFields as the type's default member, which is what
    /// Type.GetDefaultMembers reports and what InvokeMember uses when given an empty name. The
    /// DispIds below are not sequential (1, 8, 9, 10, 11, 14, 15, 18, 12, 19 ...). They identify
    /// members rather than positions, so reordering the declarations changes none of them.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6ED990A5-8D16-4750-828F-AE256B3D2696")]
    [System.Reflection.DefaultMemberAttribute("DataFields")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataClass : Data, IData
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] DataObjectType ADataObjectType);
        
        /// <summary>
        /// Takes a 32-bit reference and reports its outcome only through the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Read([System.Runtime.InteropServices.InAttribute()] int Reference);
        
        /// <summary>
        /// The -1 default is stored in metadata and inserted by the C# compiler at each call site,
        /// so Delete() sends -1 across COM. Changing the default here only reaches callers once
        /// they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int Reference = -1);
        
        /// <summary>
        /// Returns void, so unlike Post and Delete it gives the caller no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void New();
        
        /// <summary>
        /// Has DispId 11, next to New at 10, and returns its outcome as a bool with no other out
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool Post();
        
        /// <summary>
        /// Both strings are marshalled as BSTRs and passed in unchanged. This wrapper does no path
        /// handling, so FileName reaches the COM object exactly as the caller wrote it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool ExportToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RootKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Mirrors ExportToXML's two-BSTR signature, with RootKey first and FileName second.
        /// Swapping the two arguments still compiles because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool ImportFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RootKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Only TableName goes across as a BSTR; ClassName and XMLResID are both passed as 32-bit
        /// integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void InitEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int ClassName, [System.Runtime.InteropServices.InAttribute()] int XMLResID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it changes can be observed only
        /// through the object's other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void CreateCompositeLines();
        
        /// <summary>
        /// lOMtd is a 16-bit short whose -1 default is compiled into any caller that omits it. The
        /// result is an int, unlike the bool results of most members around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int FormSeriLotLines([System.Runtime.InteropServices.InAttribute()] short lOMtd = -1);
        
        /// <summary>
        /// Takes no arguments and returns a bool. DispId 24 is separate from DeleteCampaign (302)
        /// and GetRelevantCampaigns (304), which are distinct COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool ApplyCampaign();
        
        /// <summary>
        /// Pairs a 32-bit lineNr with a BSTR code. ApplyRePayPlnForInv below takes only a code,
        /// under DispId 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool ApplyRePayPln([System.Runtime.InteropServices.InAttribute()] int lineNr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rePayPCode);
        
        /// <summary>
        /// Takes the code alone with no line number, and it is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool ApplyRePayPlnForInv([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rePayCode);
        
        /// <summary>
        /// Has the same shape as ImportFromXMLFile, but its second BSTR is named XmlStr where that
        /// method has FileName. Both parameters are strings, so calling the wrong one of the two
        /// methods still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool ImportFromXmlStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RootKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlStr);
        
        /// <summary>
        /// XmlStr is an out BSTR, so the COM object allocates it. The marshaller then builds a
        /// managed string from it and frees the BSTR, which leaves the caller owning an ordinary
        /// string with nothing to release. Callers must pass a variable, as in
        /// obj.ExportToXmlStr(key, out string xml).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool ExportToXmlStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RootKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string XmlStr);
        
        /// <summary>
        /// Takes no arguments and reports only a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool ApplyCondition();
        
        /// <summary>
        /// Indx is a byte, so only 0 to 255 can be passed. A larger int needs an explicit cast, and
        /// an unchecked cast wraps: (byte)256 gives 0 and (byte)300 gives 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern bool ExportImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgPath, [System.Runtime.InteropServices.InAttribute()] byte Indx);
        
        /// <summary>
        /// Returns void, so it gives no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void ReCalculate();
        
        /// <summary>
        /// Takes no arguments and returns a bool, like FillSMMACCCodes at DispId 204.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool FillAccCodes();
        
        /// <summary>
        /// discCode is passed as a BSTR, and the outcome comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool ApplyADiscount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string discCode);
        
        /// <summary>
        /// fType and fSz are marshalled as I2, which is 16-bit signed and matches C# short, so the
        /// explicit MarshalAs restates the default mapping. Value is a 32-bit int, so the four
        /// arguments are of three different widths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SetDefIntValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)] short fType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)] short fSz, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern bool EqualizePayAmnt();
        
        /// <summary>
        /// amount is a double passed by value. IOMtd is marshalled as I2 with a -1 default that the
        /// compiler fills in when the argument is omitted, the same default that FormSeriLotLines
        /// gives its short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern bool AddSeriLotsForKs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string slCode, [System.Runtime.InteropServices.InAttribute()] double amount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)] short IOMtd = -1);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern bool FillSMMACCCodes();
        
        /// <summary>
        /// Takes a 32-bit int, where AttachADespatchByFicheNo takes a BSTR. They are separate names
        /// and DispIds (205, 206) rather than overloads, because IDispatch resolves members by ID
        /// and cannot choose one by argument type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool AttachADespatchByLRef([System.Runtime.InteropServices.InAttribute()] int dispref);
        
        /// <summary>
        /// dispFicheNo is marshalled as a BSTR, and a bool result reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern bool AttachADespatchByFicheNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dispFicheNo);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern bool DeleteCampaign();
        
        /// <summary>
        /// Returns void and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void SetClientInfo();
        
        /// <summary>
        /// The BSTR return is turned into a managed string and the BSTR is freed by the marshaller.
        /// A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern string GetRelevantCampaigns();
        
        /// <summary>
        /// TypeLibFunc FHidden hides this method from type library browsers. It remains
        /// callable from code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern bool ApplyCampaignSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string refList);
        
        /// <summary>
        /// Has the same ImgPath and byte Indx shape as ExportImage, so the same 0 to 255 range
        /// applies to Indx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern bool ImportImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgPath, [System.Runtime.InteropServices.InAttribute()] byte Indx);
        
        /// <summary>
        /// Returns a BSTR as a managed string, selected only by the byte Indx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        public virtual extern string ExportBase64EncodedImage([System.Runtime.InteropServices.InAttribute()] byte Indx);
        
        /// <summary>
        /// imageType and Indx are both bytes, so the compiler cannot catch a swap: (s, 1, 0) and
        /// (s, 0, 1) both compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        public virtual extern bool ImportBase64EncodedImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string base64EncodedImage, [System.Runtime.InteropServices.InAttribute()] byte imageType, [System.Runtime.InteropServices.InAttribute()] byte Indx);
    }

    /// <summary>
    /// Holds elements typed as the Data interface. On top of the shared Delete, Clear and get_Item
    /// it adds Add and PostAll.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("24888B68-27AD-4C6F-9BA2-FA8ABDB40247")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DatasClass : Datas, IDatas
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Shares DispId 504 with Clear in the other collection classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Returns the element as the Data interface, which DataClass also implements, so an
        /// element offers the same members through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Data get_Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Value is marshalled as a COM interface pointer, so the object passed must implement
        /// Data. A DataClass instance qualifies because it implements Data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Data Value);
        
        /// <summary>
        /// Returns a single bool for the collection as a whole, with no per-element result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool PostAll();
    }

    /// <summary>
    /// Implements Department, the interface DepartmentsClass.get_Item returns. Its only members are
    /// Post (DispId 4) and Delete (DispId 5), and both take no arguments and return a bool.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("50DA121B-C733-432C-84AD-0971335179A7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepartmentClass : Department, IDepartment
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool Post();
        
        /// <summary>
        /// Takes no argument, unlike DataClass.Delete, which accepts a reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Delete();
    }

    /// <summary>
    /// Collection whose get_Item returns Department. Besides the shared trio it adds NewDepartment
    /// and Refresh.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1FD80422-69EB-4185-BEDC-682099E07930")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DepartmentsClass : Departments, IDepartments
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns void, so it gives no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Uses the same DispId 0 default-member pattern as the other collections, and returns a
        /// Department interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Department get_Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns a Department interface obtained from the collection rather than one constructed
        /// with new DepartmentClass(). Both routes yield an object that implements Department.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Department NewDepartment();
        
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Has the same member pair as DepartmentClass, but with DispIds 21 and 22 instead of 4 and 5.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5A2FC532-C4BC-4765-BA0C-8B9AA6D0A8DD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DivisionClass : Division, IDivision
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool Post();
        
        /// <summary>
        /// Takes no argument, like DepartmentClass.Delete, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool Delete();
    }

    /// <summary>
    /// Collection whose get_Item returns Division, laid out the same as DepartmentsClass with
    /// NewDivision in place of NewDepartment.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FCF860FB-2C59-4D64-933E-0E56626ADA0D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DivisionsClass : Divisions, IDivisions
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns void, so it gives no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void Clear();
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The result arrives as a
        /// Division interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Division get_Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns a Division interface obtained from the collection, under DispId 1, the same ID
        /// NewDepartment uses in DepartmentsClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Division NewDivision();
        
        /// <summary>
        /// Takes no arguments and returns void, with DispId 2 matching Refresh in DepartmentsClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Refresh();
    }
}


#pragma warning restore 1591
