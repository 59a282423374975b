// Stand-in for the part of the ERP's COM type library that the interop files in
// UnityObjects/src refer to but do not declare. The type library can't be had here, so these
// are bare declarations: each coclass interface derives from its I-interface, and none carries a
// member, since no file calls one.
namespace UnityObjects
{
    public interface ICollection { }
    public interface ICollectionItem { }
    public enum DataObjectType { }
    public interface DataField { }
    public interface DataExtension { }
    public interface GroupField { }
    public interface ExtensionField { }

    public interface IFLibProxy { }
    public interface IFactories { }
    public interface IFactory { }
    public interface IFactoryDivision { }
    public interface IFactoryDivisions { }
    public interface IFastRSlipLists { }
    public interface IField { }
    public interface IFields { }
    public interface IFirm { }
    public interface IFirms { }
    public interface IFirmParameters { }
    public interface IGroupClause { }
    public interface IGrpFilter { }

    public interface Data : IData { }
    public interface Datas : IDatas { }
    public interface DataFields : IDataFields { }
    public interface DataExtensions : IDataExtensions { }
    public interface Department : IDepartment { }
    public interface Departments : IDepartments { }
    public interface Division : IDivision { }
    public interface Divisions : IDivisions { }
    public interface ERPApplication : IERPApplication { }
    public interface EntegCodes : IEntegCodes { }
    public interface ExtensionFields : IExtensionFields { }
    public interface FLibProxy : IFLibProxy { }
    public interface Factories : IFactories { }
    public interface Factory : IFactory { }
    public interface FactoryDivision : IFactoryDivision { }
    public interface FactoryDivisions : IFactoryDivisions { }
    public interface FastRSlipLists : IFastRSlipLists { }
    public interface Field : IField { }
    public interface Fields : IFields { }
    public interface Firm : IFirm { }
    public interface Firms : IFirms { }
    public interface FirmParameters : IFirmParameters { }
    public interface GroupClause : IGroupClause { }
    public interface GrpFilter : IGrpFilter { }
}
