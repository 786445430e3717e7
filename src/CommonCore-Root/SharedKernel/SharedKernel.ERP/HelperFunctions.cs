using System.Text;

namespace SharedKernel.ERP;
public static class HelperFunctions
{
    /// <summary>
    /// Appends one '0' per digit, so 4 gives "0000". Used as a custom numeric format, that string
    /// prints 42 as "0042". A zero or negative count appends nothing.
    /// </summary>
    public static string GetStringFormatByDigitsNumber(int digitsNumber)
    {
        StringBuilder stringFormat = new();
        for (int i = 0; i < digitsNumber; i++)
        {
            stringFormat.Append('0');
        }
        return stringFormat.ToString();
    }

    /// <summary>
    /// DefaultIfEmpty makes an empty collection return 0 instead of throwing. A non-empty,
    /// all-negative collection still returns its real maximum.
    /// </summary>
    public static int GetMaxOfCollection(ICollection<int> collection)
    {
        return collection.DefaultIfEmpty().Max();
    }

    /// <summary>
    /// Takes the year mod 100, then the month. March 2024 gives 2403. Parsing drops a leading zero,
    /// so January 2005 gives 501.
    /// </summary>
    public static int GetYearMonth(this DateTime dateAndTime)
    {
        // Extract the last tow digits of the year
        int year = dateAndTime.Year % 100;

        // Get the month as a two-digit number
        int month = dateAndTime.Month;

        // Combine the tow numbers
        return int.Parse($"{year:00}{month:00}");
    }

    /// <summary>
    /// Each Value becomes its Count divided by the list total, so counts 1 and 3 give 0.25 and
    /// 0.75. If every count is zero, every Value is NaN.
    /// </summary>
    public static void FillValue(this List<ChartModel> list)
    {
        list.ForEach(p =>
        {
            p.Value = p.Count / list.Sum(x => x.Count);
        });
    }
}
