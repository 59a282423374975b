// Managed stand-ins for the ERP's COM classes that the program creates: there is no COM here.
// MethodController.OrderBilling packs a date with UnityApplication; ProductionController creates
// the two line lists and touches nothing on them.
namespace UnityObjects
{
    public class UnityApplication
    {
        /// <summary>
        /// Packs the date into one integer: the year in the high 16 bits, the month in the next 8
        /// and the day in the low 8, so (packed >> 16, (packed >> 8) & 0xFF, packed & 0xFF) reads
        /// back year, month and day.
        /// </summary>
        public void PackDate(int day, int month, int year, ref object packedDate)
        {
            packedDate = (year << 16) | (month << 8) | day;
        }
    }

    public interface IPrdItmClsLines { }

    public class PrdItmClsLines : IPrdItmClsLines { }

    public class FastRealizeSlipRefLists { }
}
