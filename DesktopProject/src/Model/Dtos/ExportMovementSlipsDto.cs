/*
 * Maps an export movement slip to and from JSON through Newtonsoft.Json. The header fields bind by
 * their upper-case keys, and the slip's transaction data nests under TRANSACTIONS, then Meta, then
 * items. Dates are non-nullable and amounts are doubles, so the JSON has to match those types or
 * deserialization throws.
 */
using Newtonsoft.Json;
using System;

namespace Model.Dtos
{
    public class ExportMovementSlipsDto
    {
        [JsonProperty("TRCODE")]
        public int TrCode;

        [JsonProperty("FICHENO")]
        public string FicheNo;

        /// <summary>
        /// Date is a non-nullable DateTime: an absent key leaves DateTime.MinValue and a JSON null
        /// throws.
        /// </summary>
        [JsonProperty("DATE")]
        public DateTime Date;

        [JsonProperty("DOCODE")]
        public string DoCode;

        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode;

        [JsonProperty("AUTH_CODE")]
        public string AuthCode;

        [JsonProperty("EXIMFILEREF")]
        public int EximFileRef;

        [JsonProperty("EXIMPROCNR")]
        public int EximProcNr;

        [JsonProperty("BRANCH")]
        public int Branch;

        [JsonProperty("DEPARTMENT")]
        public int Department;

        [JsonProperty("FACTORY")]
        public int Factory;

        [JsonProperty("SOURCEINDEX")]
        public int SourceIndex;

        [JsonProperty("GENEXCTYPE")]
        public int GenexcType;

        [JsonProperty("LINEEXCTYPE")]
        public int LineExcType;

        /// <summary>
        /// Totals and rates are doubles, so both integer and fractional JSON numbers bind here.
        /// </summary>
        [JsonProperty("NETTOTAL")]
        public double NetTotal;

        [JsonProperty("TEXTINC")]
        public int TextInc;

        [JsonProperty("TRCURR")]
        public int TrCurr;

        [JsonProperty("TRRATE")]
        public double TrRate;

        [JsonProperty("REPORTRATE")]
        public double ReportRate;

        [JsonProperty("IMP_CURR")]
        public int ImpCurr;

        [JsonProperty("IMP_RATE")]
        public double ImpRate;

        [JsonProperty("EXIMFILECODE")]
        public string EximFileCode;

        [JsonProperty("EXIMFILELNNR")]
        public int EximFileLnNr;

        /// <summary>
        /// Transactions are reached as TRANSACTIONS.Meta.items; any level absent in the JSON leaves
        /// the fields below it null.
        /// </summary>
        [JsonProperty("TRANSACTIONS")]
        public TransactionsExportMovementSlips Transactions;

        [JsonProperty("WHNAME")]
        public string WhName;

        [JsonProperty("UPDATED")]
        public int Updated;

        [JsonProperty("LINECOUNT")]
        public int LineCount;

        [JsonProperty("FCNOCHANGED")]
        public int FcNoChanged;

        [JsonProperty("DOCNRREF")]
        public int DocNrRef;

        [JsonProperty("EDTNETTOTAL")]
        public double EdtNetTotal;

        [JsonProperty("CUROP")]
        public int Curop;

        [JsonProperty("TEXTCHG")]
        public int TextChg;

        [JsonProperty("ITEXT")]
        public int IText;

        [JsonProperty("XBUFS")]
        public int XBufs;

        [JsonProperty("DOCALS")]
        public int Docals;

        [JsonProperty("PRINTCNT")]
        public int PrintCnt;

        [JsonProperty("APPROVE")]
        public int Approve;

        /// <summary>
        /// ApproveDate follows the same rule as Date, so an unapproved slip sent with a null date
        /// cannot be read into this type.
        /// </summary>
        [JsonProperty("APPROVE_DATE")]
        public DateTime ApproveDate;

        [JsonProperty("ACCFICHEREF")]
        public int AccFicheRef;

        [JsonProperty("ACCOUNTED")]
        public int Accounted;

        [JsonProperty("ACC_FICHE_SITEID")]
        public int AccFicheSiteId;

        [JsonProperty("PROJECTREF")]
        public int ProjectRef;

        [JsonProperty("DISTRIBUTION_TYPE")]
        public int DistributionType;

        [JsonProperty("STATUS")]
        public int Status;
    }

    public class TransactionsExportMovementSlips
    {
        [JsonProperty("Meta")]
        public MetaExportMovementSlips Meta;
    }

    public class MetaExportMovementSlips
    {
        /// <summary>
        /// Unlike LinesBoms, items here binds to a single object, not an array, so a JSON array
        /// under this key fails deserialization.
        /// </summary>
        [JsonProperty("items")]
        public ItemsMetaExportMovementSlips itemsMetaExportMovementSlips;
    }
}
