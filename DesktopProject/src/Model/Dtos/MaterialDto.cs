/*
 * Defines the JSON shapes for stock movement lines, nationalization slips, import distribution
 * slips, import and export operation slips, and material cards. Each type is a mutable class whose
 * members Newtonsoft.Json maps to fixed uppercase keys. Three slip headers and the material card
 * nest their lines through a wrapper object that holds one array, so data runs header →
 * TRANSACTIONS, EXIMLINES or UNITS → array → each line; distribution lines nest once more under
 * PEG_LINES. No type validates, totals or links its fields. Unset numbers are written as 0 and
 * unset DateTime values as DateTime.MinValue, and unset strings and nested objects are written as
 * null under default serializer settings.
 */
using System;

namespace Model.Dtos
{
    #region ── STOK FİŞİ (ITEMSMETAEXPORTMOVEMENTSLIPS) ──
    /// <summary>
    /// A flat line record with no nested collection, where quantities, prices and rates are doubles
    /// and codes and texts are strings. ItemsExportNationalizationSlips uses many of the same keys
    /// (TRCODE, AMOUNT, PRICE, UNIT_CODE) but types all of them as int, so values pass between the
    /// two classes only after conversion.
    /// </summary>
    public class ItemsMetaExportMovementSlips
    {
        /// <summary>
        /// The JsonProperty string sets the wire key for every member in this file. Renaming the C#
        /// member leaves the JSON unchanged, but editing the string changes which key is read and
        /// written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TRCODE")]
        public int TrCode;

        /// <summary>
        /// This DateTime is not nullable, so a line whose date is never set serializes as
        /// DateTime.MinValue, which Newtonsoft's default ISO format writes as 0001-01-01T00:00:00.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DATE")]
        public DateTime Date;

        [Newtonsoft.Json.JsonProperty("FACTORY")]
        public int Factory;

        [Newtonsoft.Json.JsonProperty("SOURCEINDEX")]
        public int SourceIndex;

        [Newtonsoft.Json.JsonProperty("DESTINDEX")]
        public int DestIndex;

        [Newtonsoft.Json.JsonProperty("UOMREF")]
        public int UomRef;

        [Newtonsoft.Json.JsonProperty("USREF")]
        public int UsRef;

        /// <summary>
        /// Amount, Price and Total are independent doubles, and nothing here computes Total from
        /// the other two. A caller that sets Amount 4 and Price 2.5 but not Total sends TOTAL 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AMOUNT")]
        public double Amount;

        [Newtonsoft.Json.JsonProperty("PRICE")]
        public double Price;

        [Newtonsoft.Json.JsonProperty("TOTAL")]
        public double Total;

        [Newtonsoft.Json.JsonProperty("TRCURR")]
        public int TrCurr;

        [Newtonsoft.Json.JsonProperty("TRRATE")]
        public double TrRate;

        [Newtonsoft.Json.JsonProperty("REPORTRATE")]
        public double ReportRate;

        /// <summary>
        /// A string member left unset stays null, and default serializer settings write it as
        /// "AUXIL_CODE": null instead of leaving the key out.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AUXIL_CODE")]
        public string AuxilCode;

        [Newtonsoft.Json.JsonProperty("LINEEXP")]
        public string LineExp;

        [Newtonsoft.Json.JsonProperty("LINENO")]
        public int LineNo;

        [Newtonsoft.Json.JsonProperty("DATA_SITEID")]
        public int DataSiteId;

        [Newtonsoft.Json.JsonProperty("XML_ATTRIBUTE")]
        public int XmlAttribute;

        [Newtonsoft.Json.JsonProperty("AV_AMOUNT")]
        public double AvAmount;

        [Newtonsoft.Json.JsonProperty("UINFO1")]
        public double UInfo1;

        [Newtonsoft.Json.JsonProperty("UINFO2")]
        public double UInfo2;

        [Newtonsoft.Json.JsonProperty("UINFO3")]
        public double UInfo3;

        [Newtonsoft.Json.JsonProperty("UINFO4")]
        public double UInfo4;

        [Newtonsoft.Json.JsonProperty("UINFO5")]
        public double UInfo5;

        [Newtonsoft.Json.JsonProperty("UINFO6")]
        public double UInfo6;

        [Newtonsoft.Json.JsonProperty("UINFO7")]
        public double UInfo7;

        [Newtonsoft.Json.JsonProperty("UINFO8")]
        public double UInfo8;

        [Newtonsoft.Json.JsonProperty("GROSSUINFO1")]
        public double GrossUInfo1;

        [Newtonsoft.Json.JsonProperty("GROSSUINFO2")]
        public double GrossUInfo2;

        [Newtonsoft.Json.JsonProperty("LINETYPE")]
        public int LineType;

        [Newtonsoft.Json.JsonProperty("PREVLINENO")]
        public int PrevLineNo;

        [Newtonsoft.Json.JsonProperty("DETLINE")]
        public int DetLine;

        [Newtonsoft.Json.JsonProperty("STCODE")]
        public string StCode;

        [Newtonsoft.Json.JsonProperty("STDEF")]
        public string StDef;

        [Newtonsoft.Json.JsonProperty("HASSLLINE")]
        public int HasSlLine;

        [Newtonsoft.Json.JsonProperty("LOCTRACKING")]
        public int LocTracking;

        [Newtonsoft.Json.JsonProperty("TRACKTYPE")]
        public int TrackType;

        [Newtonsoft.Json.JsonProperty("CARDTYPE")]
        public int CardType;

        [Newtonsoft.Json.JsonProperty("IMPUEDIT")]
        public string ImpuEdit;

        [Newtonsoft.Json.JsonProperty("UNITSET_CODE")]
        public string UnitSetCode;

        [Newtonsoft.Json.JsonProperty("UNIT_CODE")]
        public string UnitCode;

        [Newtonsoft.Json.JsonProperty("SLINETYPE")]
        public string SLineType;

        [Newtonsoft.Json.JsonProperty("UNITEXPENCE")]
        public double UnitExpence;

        [Newtonsoft.Json.JsonProperty("VARIANTCODE")]
        public string VariantCode;

        [Newtonsoft.Json.JsonProperty("VARIANTNAME")]
        public string VariantName;

        [Newtonsoft.Json.JsonProperty("CANCONFIG")]
        public int CanConfig;

        [Newtonsoft.Json.JsonProperty("PROJECT_CODE")]
        public string ProjectCode;

        [Newtonsoft.Json.JsonProperty("EXIMPROCNR")]
        public int EximProcNr;

        [Newtonsoft.Json.JsonProperty("EXIMFILECODE")]
        public string EximFileCode;
    }
    #endregion

    #region ── MİLLİLEŞTİRME FİŞİ (EXPORTNATIONALIZATIONSLIPS) ──
    /// <summary>
    /// Header of one nationalization slip. Its lines are not stored directly; they sit under
    /// TRANSACTIONS, then items, so a caller reaches line i as
    /// Transactions.itemsExportNationalizationSlips[i].
    /// </summary>
    public class ExportNationalizationSlipsDto
    {
        [Newtonsoft.Json.JsonProperty("TRCODE")]
        public int TrCode;

        /// <summary>
        /// The slip number is a string here, while TRCODE above is an int.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FICHENO")]
        public string FicheNo;

        [Newtonsoft.Json.JsonProperty("DATE")]
        public DateTime Date;

        [Newtonsoft.Json.JsonProperty("DOCODE")]
        public string DoCode;

        [Newtonsoft.Json.JsonProperty("AUXIL_CODE")]
        public string AuxilCode;

        [Newtonsoft.Json.JsonProperty("AUTH_CODE")]
        public string AuthCode;

        [Newtonsoft.Json.JsonProperty("EXIMPROCNR")]
        public int EximProcNr;

        [Newtonsoft.Json.JsonProperty("BRANCH")]
        public int Branch;

        [Newtonsoft.Json.JsonProperty("DEPARTMENT")]
        public int Department;

        [Newtonsoft.Json.JsonProperty("FACTORY")]
        public int Factory;

        [Newtonsoft.Json.JsonProperty("SOURCEINDEX")]
        public int SourceIndex;

        [Newtonsoft.Json.JsonProperty("GENEXCTYPE")]
        public int GenexcType;

        [Newtonsoft.Json.JsonProperty("LINEEXCTYPE")]
        public int LineExcType;

        /// <summary>
        /// NetTotal and EdtNetTotal are plain doubles that nothing fills from the line array, so
        /// the caller supplies each total.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NETTOTAL")]
        public double NetTotal;

        [Newtonsoft.Json.JsonProperty("TEXTINC")]
        public int TextInc;

        [Newtonsoft.Json.JsonProperty("TRCURR")]
        public int TrCurr;

        [Newtonsoft.Json.JsonProperty("TRRATE")]
        public double TrRate;

        [Newtonsoft.Json.JsonProperty("REPORTRATE")]
        public double ReportRate;

        [Newtonsoft.Json.JsonProperty("IMP_CURR")]
        public int ImpCurr;

        [Newtonsoft.Json.JsonProperty("IMP_RATE")]
        public double ImpRate;

        [Newtonsoft.Json.JsonProperty("EXIMFILECODE")]
        public string EximFileCode;

        [Newtonsoft.Json.JsonProperty("EXIMFILELNNR")]
        public int EximFileLnNr;

        /// <summary>
        /// Null until assigned, which serializes as "TRANSACTIONS": null. To send lines, assign a
        /// TransactionsExportNationalizationSlips whose array is set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TRANSACTIONS")]
        public TransactionsExportNationalizationSlips Transactions;

        [Newtonsoft.Json.JsonProperty("WHNAME")]
        public string WhName;

        [Newtonsoft.Json.JsonProperty("UPDATED")]
        public int Updated;

        /// <summary>
        /// Not tied to the array length. A slip with three items and LineCount left unset still
        /// writes LINECOUNT 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LINECOUNT")]
        public int LineCount;

        [Newtonsoft.Json.JsonProperty("FCNOCHANGED")]
        public int FcNoChanged;

        [Newtonsoft.Json.JsonProperty("DOCNRREF")]
        public int DocNrRef;

        [Newtonsoft.Json.JsonProperty("EDTNETTOTAL")]
        public double EdtNetTotal;

        [Newtonsoft.Json.JsonProperty("CUROP")]
        public int Curop;

        [Newtonsoft.Json.JsonProperty("TEXTCHG")]
        public int TextChg;

        [Newtonsoft.Json.JsonProperty("ITEXT")]
        public int IText;

        [Newtonsoft.Json.JsonProperty("XBUFS")]
        public int XBufs;

        [Newtonsoft.Json.JsonProperty("DOCALS")]
        public int Docals;

        [Newtonsoft.Json.JsonProperty("PRINTCNT")]
        public int PrintCnt;

        [Newtonsoft.Json.JsonProperty("APPROVE")]
        public int Approve;

        /// <summary>
        /// Non-nullable like Date, so an unapproved slip that never sets it carries
        /// DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("APPROVE_DATE")]
        public DateTime ApproveDate;

        [Newtonsoft.Json.JsonProperty("ACCFICHEREF")]
        public int AccFicheRef;

        [Newtonsoft.Json.JsonProperty("ACCOUNTED")]
        public int Accounted;

        [Newtonsoft.Json.JsonProperty("ACC_FICHE_SITEID")]
        public int AccFicheSiteId;

        [Newtonsoft.Json.JsonProperty("PROJECTREF")]
        public int ProjectRef;

        [Newtonsoft.Json.JsonProperty("DISTRIBUTION_TYPE")]
        public int DistributionType;

        [Newtonsoft.Json.JsonProperty("STATUS")]
        public int Status;
    }

    /// <summary>
    /// Wrapper that makes the JSON nest the line array under an object, as {"TRANSACTIONS":
    /// {"items": [ ... ]}}, not as a bare array.
    /// </summary>
    public class TransactionsExportNationalizationSlips
    {
        /// <summary>
        /// A null array is written as "items": null, and an empty array as "items": [].
        /// </summary>
        [Newtonsoft.Json.JsonProperty("items")]
        public ItemsExportNationalizationSlips[] itemsExportNationalizationSlips;

    }

    /// <summary>
    /// One nationalization line. Every member is an int, including DATE, LINEEXP, STCODE, UNIT_CODE
    /// and VARIANTNAME, so each is written as a JSON number and defaults to 0.
    /// </summary>
    public class ItemsExportNationalizationSlips
    {
        [Newtonsoft.Json.JsonProperty("TRCODE")]
        public int TrCode;

        /// <summary>
        /// An int here, while the header's DATE is a DateTime, so a header date cannot be assigned
        /// to a line directly.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DATE")]
        public int Date;

        [Newtonsoft.Json.JsonProperty("FACTORY")]
        public int Factory;

        [Newtonsoft.Json.JsonProperty("SOURCEINDEX")]
        public int SourceIndex;

        [Newtonsoft.Json.JsonProperty("DESTINDEX")]
        public int DestIndex;

        [Newtonsoft.Json.JsonProperty("UOMREF")]
        public int UomRef;

        [Newtonsoft.Json.JsonProperty("AMOUNT")]
        public int Amount;

        [Newtonsoft.Json.JsonProperty("PRICE")]
        public int Price;

        [Newtonsoft.Json.JsonProperty("TOTAL")]
        public int Total;

        [Newtonsoft.Json.JsonProperty("TRCURR")]
        public int TrCurr;

        [Newtonsoft.Json.JsonProperty("TRRATE")]
        public int TrRate;

        [Newtonsoft.Json.JsonProperty("REPORTRATE")]
        public int ReportRate;

        [Newtonsoft.Json.JsonProperty("LINEEXP")]
        public int LineExp;

        [Newtonsoft.Json.JsonProperty("DATA_SITEID")]
        public int DataSiteId;

        [Newtonsoft.Json.JsonProperty("XML_ATTRIBUTE")]
        public int XmlAttribute;

        [Newtonsoft.Json.JsonProperty("AV_AMOUNT")]
        public int AvAmount;

        [Newtonsoft.Json.JsonProperty("UINFO1")]
        public int UInfo1;

        [Newtonsoft.Json.JsonProperty("UINFO2")]
        public int UInfo2;

        [Newtonsoft.Json.JsonProperty("UINFO3")]
        public int UInfo3;

        [Newtonsoft.Json.JsonProperty("UINFO4")]
        public int UInfo4;

        [Newtonsoft.Json.JsonProperty("UINFO5")]
        public int UInfo5;

        [Newtonsoft.Json.JsonProperty("UINFO6")]
        public int UInfo6;

        [Newtonsoft.Json.JsonProperty("UINFO7")]
        public int UInfo7;

        [Newtonsoft.Json.JsonProperty("UINFO8")]
        public int UInfo8;

        [Newtonsoft.Json.JsonProperty("GROSSUINFO1")]
        public int GrossUInfo1;

        [Newtonsoft.Json.JsonProperty("GROSSUINFO2")]
        public int GrossUInfo2;

        [Newtonsoft.Json.JsonProperty("LINETYPE")]
        public int LineType;

        [Newtonsoft.Json.JsonProperty("PREVLINENO")]
        public int PrevLineNo;

        [Newtonsoft.Json.JsonProperty("DETLINE")]
        public int DetLine;

        /// <summary>
        /// The source and destination warehouse keys are ints in this class, while the header's
        /// WHNAME is a string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("WHSRCNAME")]
        public int WhSrcName;

        [Newtonsoft.Json.JsonProperty("WHDESNAME")]
        public int WhDesName;

        [Newtonsoft.Json.JsonProperty("STCODE")]
        public int StCode;

        [Newtonsoft.Json.JsonProperty("HASSLLINE")]
        public int HasSlLine;

        [Newtonsoft.Json.JsonProperty("LOCTRACKING")]
        public int LocTracking;

        [Newtonsoft.Json.JsonProperty("TRACKTYPE")]
        public int TrackType;

        [Newtonsoft.Json.JsonProperty("CARDTYPE")]
        public int CardType;

        [Newtonsoft.Json.JsonProperty("IMPUEDIT")]
        public int ImpuEdit;

        [Newtonsoft.Json.JsonProperty("IMPUINFO1")]
        public int ImpuInfo1;

        [Newtonsoft.Json.JsonProperty("IMPUINFO2")]
        public int ImpuInfo2;

        [Newtonsoft.Json.JsonProperty("IMPUINFO3")]
        public int ImpuInfo3;

        [Newtonsoft.Json.JsonProperty("IMPUINFO4")]
        public int ImpuInfo4;

        [Newtonsoft.Json.JsonProperty("IMPUINFO5")]
        public int ImpuInfo5;

        [Newtonsoft.Json.JsonProperty("IMPUINFO6")]
        public int ImpuInfo6;

        [Newtonsoft.Json.JsonProperty("IMPUINFO7")]
        public int ImpuInfo7;

        [Newtonsoft.Json.JsonProperty("IMPUINFO8")]
        public int ImpuInfo8;

        [Newtonsoft.Json.JsonProperty("IMPGROSSUINFO1")]
        public int ImpGrossUInfo1;

        [Newtonsoft.Json.JsonProperty("IMPGROSSUINFO2")]
        public int ImpGrossUInfo2;

        [Newtonsoft.Json.JsonProperty("UNITSET_CODE")]
        public int UnitSetCode;

        [Newtonsoft.Json.JsonProperty("UNIT_CODE")]
        public int UnitCode;

        [Newtonsoft.Json.JsonProperty("EDTPRICE")]
        public int EdtPrice;

        [Newtonsoft.Json.JsonProperty("EDTTOTAL")]
        public int EdtTotal;

        [Newtonsoft.Json.JsonProperty("EDTCURR")]
        public int EdtCurr;

        [Newtonsoft.Json.JsonProperty("EDTRATE")]
        public int EdtRate;

        [Newtonsoft.Json.JsonProperty("IMPPRICE")]
        public int ImpPrice;

        [Newtonsoft.Json.JsonProperty("IMPCURR")]
        public int ImpCurr;

        [Newtonsoft.Json.JsonProperty("IMPRATE")]
        public int ImpRate;

        [Newtonsoft.Json.JsonProperty("OLDPRC")]
        public int OldPrc;

        [Newtonsoft.Json.JsonProperty("OLDEDTPRC")]
        public int OldEdtPrc;

        [Newtonsoft.Json.JsonProperty("SLINETYPE")]
        public int SLineType;

        [Newtonsoft.Json.JsonProperty("UNITEXPENCE")]
        public int UnitExpence;

        [Newtonsoft.Json.JsonProperty("VARIANTCODE")]
        public int VariantCode;

        [Newtonsoft.Json.JsonProperty("VARIANTNAME")]
        public int VariantName;

        [Newtonsoft.Json.JsonProperty("CANCONFIG")]
        public int CanConfig;

        [Newtonsoft.Json.JsonProperty("PROJECT_CODE")]
        public int ProjectCode;

        [Newtonsoft.Json.JsonProperty("EXIMPROCNR")]
        public int EximProcNr;

        [Newtonsoft.Json.JsonProperty("EXIMFILECODE")]
        public int EximFileCode;

        [Newtonsoft.Json.JsonProperty("EXIMFILELNNR")]
        public int EximFileLnNr;

        [Newtonsoft.Json.JsonProperty("ORIGIN_COUNTRY_CODE")]
        public int OriginCountryCode;

        [Newtonsoft.Json.JsonProperty("STATUS")]
        public int Status;

        /// <summary>
        /// The C# name SrcXpGlCode differs from the key SRCEXP_GL_CODE, and only the key decides
        /// what appears on the wire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SRCEXP_GL_CODE")]
        public int SrcXpGlCode;
    }
    #endregion

    #region ── ÖNDAĞITIMA GİRDİ FİŞİ (IMPORTDISTRIBUTIONSLIPS) ──
    /// <summary>
    /// Header of an import distribution slip. Apart from Date and the nested object, every member
    /// is a string, so counts and line numbers must be formatted by the caller. The structure has
    /// three levels: header, TRANSACTIONS.items, then PEG_LINES.itemsPegLines.
    /// </summary>
    public class ImportDistributionSlipsDto
    {
        [Newtonsoft.Json.JsonProperty("FICHENO")]
        public string FicheNo;

        [Newtonsoft.Json.JsonProperty("DATE")]
        public DateTime Date;

        [Newtonsoft.Json.JsonProperty("FTIME")]
        public string FTime;

        /// <summary>
        /// Stored as EximInfoFileCode in C#, but read and written under the shorter key EXIMINFO.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EXIMINFO")]
        public string EximInfoFileCode;

        [Newtonsoft.Json.JsonProperty("TRANSACTIONS")]
        public TransactionsImportDistributionSlips Transactions;

        /// <summary>
        /// A string with no link to the array length, so the caller writes the count as text, for
        /// example "2" for two lines.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LINECNT")]
        public string LineCnt;

        [Newtonsoft.Json.JsonProperty("EXIM_FILELINENR")]
        public string EximFileLineNr;
    }

    public class TransactionsImportDistributionSlips
    {
        [Newtonsoft.Json.JsonProperty("items")]
        public ItemsImportDistributionSlips[] itemsImportDistributionSlips;
    }

    /// <summary>
    /// One distribution line. Its DATE is a string while the header's DATE is a DateTime, so the
    /// caller formats line dates itself.
    /// </summary>
    public class ItemsImportDistributionSlips
    {
        [Newtonsoft.Json.JsonProperty("DATE")]
        public string Date;

        [Newtonsoft.Json.JsonProperty("FTIME")]
        public string FTime;

        [Newtonsoft.Json.JsonProperty("DISTTOTAL")]
        public string DistTotal;

        [Newtonsoft.Json.JsonProperty("SRVTOTAL")]
        public string SrvTotal;

        [Newtonsoft.Json.JsonProperty("SRVCODE")]
        public string SrvCode;

        [Newtonsoft.Json.JsonProperty("SRCNAME")]
        public string SrcName;

        [Newtonsoft.Json.JsonProperty("SRVDISTTYPE")]
        public string SrvDistType;

        /// <summary>
        /// Null until assigned, which writes "PEG_LINES": null for a line with no peg lines.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PEG_LINES")]
        public PegLinesImportDistributionSlips PegLines;

        [Newtonsoft.Json.JsonProperty("SRVINVLINENR")]
        public string SrvInvLineNr;
    }

    /// <summary>
    /// Unlike the other wrappers here, this array's key is itemsPegLines, not items. The expected
    /// JSON is {"PEG_LINES": {"itemsPegLines": [ ... ]}}, and an incoming "items" key would not
    /// fill this array.
    /// </summary>
    public class PegLinesImportDistributionSlips
    {
        [Newtonsoft.Json.JsonProperty("itemsPegLines")]
        public ItemsImportDistributionSlipsPegLines[] itemsImportDistributionSlipsPegLines;
    }

    /// <summary>
    /// One peg line. Amounts, prices and flags are all strings, so values such as "12.50" or "1"
    /// pass through as text without numeric parsing.
    /// </summary>
    public class ItemsImportDistributionSlipsPegLines
    {
        [Newtonsoft.Json.JsonProperty("TOTALAMNT")]
        public string TotalAmnt;

        [Newtonsoft.Json.JsonProperty("UNITPRICE")]
        public string UnitPrice;

        [Newtonsoft.Json.JsonProperty("ADDEXPENSE")]
        public string AddExpense;

        [Newtonsoft.Json.JsonProperty("ISDISTRIBUTED")]
        public string IsDistributed;

        [Newtonsoft.Json.JsonProperty("ITEMCODE")]
        public string ItemCode;

        [Newtonsoft.Json.JsonProperty("IMPPRICE")]
        public string ImpPrice;

        [Newtonsoft.Json.JsonProperty("DISTTOTAL")]
        public string DistTotal;
    }
    #endregion

    #region ── İTHALAT / İHRACAT SİPARİŞ FİŞİ (IMPORT_OPERATION_SLIPS) ──
    /// <summary>
    /// Header of an import or export operation slip, with its lines under EXIMLINES.items. Several
    /// parties appear twice, as an int reference and a string code (notify, freight, country, pay
    /// type, bank branch). The two are set independently, and nothing here keeps them consistent.
    /// </summary>
    public class ImportOperationSlipsDto
    {
        [Newtonsoft.Json.JsonProperty("GRPCODE")]
        public int GrpCode;

        [Newtonsoft.Json.JsonProperty("NUMBER")]
        public int Number;

        [Newtonsoft.Json.JsonProperty("DOC_TRACK_NR")]
        public string DocTrackNr;

        [Newtonsoft.Json.JsonProperty("DATE")]
        public DateTime Date;

        /// <summary>
        /// The time is a separate int beside the DateTime Date, so the caller fills both.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TIME")]
        public int Time;

        [Newtonsoft.Json.JsonProperty("ARP_CODE")]
        public string ArpCode;

        [Newtonsoft.Json.JsonProperty("CLIENTREF")]
        public int ClientRef;

        [Newtonsoft.Json.JsonProperty("GL_CODE")]
        public string GlCode;

        /// <summary>
        /// Null until assigned, which writes "EXIMLINES": null for a slip without lines.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EXIMLINES")]
        public EximlinesIOSlips Eximlines;

        [Newtonsoft.Json.JsonProperty("XML_ATTRIBUTE")]
        public int XmlAttribute;

        [Newtonsoft.Json.JsonProperty("EXIM_FICHE_TYPE")]
        public int EximFicheType;

        [Newtonsoft.Json.JsonProperty("EXIM_GRPTYPE")]
        public int EximGrpType;

        [Newtonsoft.Json.JsonProperty("EXIM_FCTYPE")]
        public int EximFcType;

        [Newtonsoft.Json.JsonProperty("EXIM_FILECODE")]
        public string EximFileCode;

        [Newtonsoft.Json.JsonProperty("EXIM_FILENAME")]
        public string EximFileName;

        /// <summary>
        /// The C# identifier contains a dotless ı, so code that refers to this member must use that
        /// exact spelling; the JSON key is unaffected.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EXIMINFO_INVOICEREF")]
        public int EximInfoInvoıceRef;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_NOTIFYCLREF")]
        public int EximInfoNotifyClRef;

        [Newtonsoft.Json.JsonProperty("EXIM_NOTIFY_ARPCODE")]
        public string EximNotifyArpCode;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_CONSULTCLREF")]
        public int EximInfoConsultClRef;

        [Newtonsoft.Json.JsonProperty("EXIM_CONSULT")]
        public string EximConsult;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_FREIGHTCLREF")]
        public int EximInfoFreightClRef;

        [Newtonsoft.Json.JsonProperty("EXIM_FREIGHT_ARPCODE")]
        public string EximFreightArpCode;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_COUNTRYTYPE")]
        public int EximInfoCountryType;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_COUNTRYREF")]
        public int EximInfoCountryRef;

        [Newtonsoft.Json.JsonProperty("EXIM_COUNTRYCODE")]
        public string EximCountryCode;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_FREEZONEREF")]
        public int EximInfoFreezoneRef;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_PAYTYPEREF")]
        public int EximInfoPayTypeRef;

        [Newtonsoft.Json.JsonProperty("EXIM_PAYTYPECODE")]
        public string EximPayTypeCode;

        [Newtonsoft.Json.JsonProperty("EXIMINFO_BRBANKREF")]
        public int EximInfoBrBankRef;

        [Newtonsoft.Json.JsonProperty("EXIM_BRBANKCODE")]
        public string EximBrBankCode;

        [Newtonsoft.Json.JsonProperty("EXIM_FILEREFNR")]
        public string EximFileRefNr;

        [Newtonsoft.Json.JsonProperty("PROFILE_ID")]
        public int ProfileId;

        [Newtonsoft.Json.JsonProperty("ESTATUS")]
        public int EStatus;

        [Newtonsoft.Json.JsonProperty("EBOOK_DOCTYPE")]
        public int EBookDocType;
    }

    /// <summary>
    /// Wrapper that nests the operation lines as {"EXIMLINES": {"items": [ ... ]}}.
    /// </summary>
    public class EximlinesIOSlips
    {
        [Newtonsoft.Json.JsonProperty("items")]
        public ItemsImportOperationSlips[] itemsImportOperationSlips;
    }

    /// <summary>
    /// One operation line. Quantity, prices and the exchange rate are doubles, type and currency
    /// codes are ints, and unit and country codes are strings.
    /// </summary>
    public class ItemsImportOperationSlips
    {
        [Newtonsoft.Json.JsonProperty("TYPE")]
        public int Type;

        [Newtonsoft.Json.JsonProperty("MASTER_CODE")]
        public string MasterCode;

        [Newtonsoft.Json.JsonProperty("TRCODE")]
        public int TrCode;

        [Newtonsoft.Json.JsonProperty("IOCODE")]
        public int IoCode;

        [Newtonsoft.Json.JsonProperty("QUANTITY")]
        public double Quantity;

        /// <summary>
        /// Price and EdtPrice are separate doubles, each paired with its own rate or currency
        /// (RC_XRATE, EDT_CURR); nothing converts one into the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PRICE")]
        public double Price;

        [Newtonsoft.Json.JsonProperty("RC_XRATE")]
        public double RcXRate;

        [Newtonsoft.Json.JsonProperty("UNIT_CODE")]
        public string UnitCode;

        [Newtonsoft.Json.JsonProperty("UNIT_GLOBAL_CODE")]
        public string UnitGlobalCode;

        [Newtonsoft.Json.JsonProperty("EDT_CURR")]
        public int EdtCurr;

        [Newtonsoft.Json.JsonProperty("EDT_PRICE")]
        public double EdtPrice;

        [Newtonsoft.Json.JsonProperty("EXIM_FICHE_TYPE")]
        public int EximFicheType;

        [Newtonsoft.Json.JsonProperty("EXIM_COUNTRYTYPE")]
        public int EximCountryType;

        [Newtonsoft.Json.JsonProperty("EXIMLINE_COUNTRYREF")]
        public int EximLineCountryRef;

        [Newtonsoft.Json.JsonProperty("EXIM_COUNTRYCODE")]
        public string EximCountryCode;
    }
    #endregion

    #region ── STOK KARTI ──
    /// <summary>
    /// Material card. Most members are public fields, but CARD_TYPE is an auto-property, and the
    /// unit list is nested under UNITS through the Units wrapper.
    /// </summary>
    public class MaterialDto
    {
        /// <summary>
        /// Defaults to "~" instead of null, so a new card that never sets Code still writes "CODE":
        /// "~".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CODE")]
        public string Code="~";

        [Newtonsoft.Json.JsonProperty("NAME")]
        public string Name;

        /// <summary>
        /// The blank line does not detach the attribute, which still applies to CardType. The
        /// property serializes under CARD_TYPE just as a field would.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CARD_TYPE")]

        public int CardType { get; set; } 


        /// <summary>
        /// Builds the text by concatenation with no space after the colon; a card with CardType 12
        /// returns "CARD_TYPE :12". No other member appears in the result.
        /// </summary>
        public string ToString()
        {
            return "CARD_TYPE :" + CardType.ToString() ;

        }

        [Newtonsoft.Json.JsonProperty("USEF_PURCHASING")]
        public int UsefPurchasing;

        [Newtonsoft.Json.JsonProperty("USEF_SALES")]
        public int UsefSales;

        [Newtonsoft.Json.JsonProperty("USEF_MM")]
        public int UsefMm;

        /// <summary>
        /// The purchase, sale and return VAT rates (VAT, SELVAT, RETURNVAT, SELPRVAT, RETURNPRVAT)
        /// are independent doubles, and none is derived from another.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("VAT")]
        public double Vat;

        [Newtonsoft.Json.JsonProperty("AUTOINCSL")]
        public int Autoincsl;

        [Newtonsoft.Json.JsonProperty("LOTS_DIVISIBLE")]
        public int LotsDivisible;

        [Newtonsoft.Json.JsonProperty("UNITSET_CODE")]
        public string UnitsetCode;

        [Newtonsoft.Json.JsonProperty("DIST_LOT_UNITS")]
        public int DistLotUnits;

        [Newtonsoft.Json.JsonProperty("COMB_LOT_UNITS")]
        public int CombLotUnits;

        /// <summary>
        /// Null by default, which writes "UNITS": null. To send units, assign a Units built with
        /// the array constructor.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UNITS")]
        public Units units;

        [Newtonsoft.Json.JsonProperty("EXT_ACC_FLAGS")]
        public int ExtAccFlags;

        [Newtonsoft.Json.JsonProperty("MULTI_ADD_TAX")]
        public int MultiAddTax;

        [Newtonsoft.Json.JsonProperty("PACKET")]
        public int Packet;

        [Newtonsoft.Json.JsonProperty("SELVAT")]
        public double SelVat;

        [Newtonsoft.Json.JsonProperty("RETURNVAT")]
        public double ReturnVat;

        /// <summary>
        /// The C# name is SelprVar, but the wire key is SELPRVAT.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SELPRVAT")]
        public double SelprVar;

        [Newtonsoft.Json.JsonProperty("RETURNPRVAT")]
        public double ReturnprVat;

        [Newtonsoft.Json.JsonProperty("EXTCRD_FLAGS")]
        public int ExtcrdFlags;

        [Newtonsoft.Json.JsonProperty("ORGLOGOID")]
        public string OrgLogoId;

        [Newtonsoft.Json.JsonProperty("UPDATECHILDS")]
        public int UpdateChilds;

        [Newtonsoft.Json.JsonProperty("SALE_DEDUCTION_PART1")]
        public int SaleDeductionPart1;

        [Newtonsoft.Json.JsonProperty("SALE_DEDUCTION_PART2")]
        public int SaleDeductionPart2;

        [Newtonsoft.Json.JsonProperty("PURCH_DEDUCTION_PART1")]
        public int PurchDeductionPart1;

        [Newtonsoft.Json.JsonProperty("PURCH_DEDUCTION_PART2")]
        public int PurchDeductionPart2;

        /// <summary>
        /// Non-nullable, so a card that never sets it serializes DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MOLD_MAINTBEGDATE")]
        public DateTime MoldMaintbegdate;

    }

    /// <summary>
    /// Wrapper that nests the material's unit array as {"UNITS": {"items": [ ... ]}}.
    /// </summary>
    public class Units
    {
        /// <summary>
        /// The attribute makes Newtonsoft include this private field when it reads and writes JSON.
        /// The blank line below does not detach it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("items")]
        
        private ItemMaterial[] items;
        /// <summary>
        /// Stores the caller's array reference as given, so later changes to that array's elements
        /// appear when the object is serialized; a null argument leaves items null.
        /// </summary>
        public Units(ItemMaterial[] items)
        {
            this.items = items;
        }
        /// <summary>
        /// Leaves items null. On deserialization Newtonsoft can call this public parameterless
        /// constructor and then fill the private field through its attribute.
        /// </summary>
        public Units()
        {

        }
    }
    #endregion
}
