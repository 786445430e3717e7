/*
 * Builds a two-slice chart and prints the current language, a zero-padded format, a collection
 * maximum, a year-month code, chart shares and a privilege code.
 */
using SharedKernel.ERP;

var format = HelperFunctions.GetStringFormatByDigitsNumber(5);
var chart = new List<ChartModel> { new() { Category = "Sales", Count = 30 }, new() { Category = "Purchases", Count = 10 } };
// Must run before the printing loop, which reads each slice's Value and Color.
chart.FillValue();

Console.WriteLine($"Current language: {HeaderDataProperties.CurrentLanguage} (Arabic: {HeaderDataProperties.IsCurrentLanguageArabic})");
Console.WriteLine($"Format for 5 digits: \"{format}\", invoice 123 -> {123.ToString(format)}");
Console.WriteLine($"Max of {{4, 17, 8}}: {HelperFunctions.GetMaxOfCollection(new[] { 4, 17, 8 })}");
Console.WriteLine($"Year-month code of 2026-12-11: {new DateTime(2026, 12, 11).GetYearMonth()}");
chart.ForEach(c => Console.WriteLine($"{c.Category}: {c.Value:P0} of the chart, color {c.Color}"));
Console.WriteLine($"GL dashboard view privilege: {(int)PrivilegesGL.DashboardView}");
