/*
 * Tests for the shared helpers: language from the current culture, zero-padded formats, collection
 * maximum, year-month codes and chart shares.
 */
using System.Globalization;
using SharedKernel.ERP;
using SharedKernel.Global;
using Xunit;

namespace SharedKernel.ERP.Tests;

public class HelperTests
{
    [Fact]
    public void CurrentLanguageFollowsTheCurrentCulture()
    {
        // The culture is saved and restored in finally, so a failed assertion cannot leak Arabic
        // or English culture into other tests.
        var before = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("ar-EG");
            Assert.Equal(Languages.Arabic, HeaderDataProperties.CurrentLanguage);
            Assert.True(HeaderDataProperties.IsCurrentLanguageArabic);

            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal(Languages.English, HeaderDataProperties.CurrentLanguage);
            Assert.False(HeaderDataProperties.IsCurrentLanguageArabic);
        }
        finally
        {
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void DigitsFormatPadsWithZeros()
    {
        var format = HelperFunctions.GetStringFormatByDigitsNumber(4);
        Assert.Equal("0000", format);
        Assert.Equal("0042", 42.ToString(format));
        Assert.Equal("", HelperFunctions.GetStringFormatByDigitsNumber(0));
    }

    [Fact]
    public void MaxOfCollectionIsZeroWhenEmpty()
    {
        Assert.Equal(9, HelperFunctions.GetMaxOfCollection(new List<int> { 3, 9, 2 }));
        Assert.Equal(0, HelperFunctions.GetMaxOfCollection(new List<int>()));
    }

    [Fact]
    public void YearMonthIsTwoDigitYearThenMonth()
    {
        // Two-digit year times 100 plus month: 26 and 12 give 2612, while 2009 gives 9, so March
        // yields 903.
        Assert.Equal(2612, new DateTime(2026, 12, 11).GetYearMonth());
        Assert.Equal(903, new DateTime(2009, 3, 1).GetYearMonth());
    }

    [Fact]
    public void FillValueSetsEachSliceShareOfTheTotal()
    {
        // Counts 1 and 3 total 4, giving shares 0.25 and 0.75; Color is checked only for uppercase
        // #RRGGBB shape.
        var list = new List<ChartModel> { new() { Count = 1 }, new() { Count = 3 } };
        list.FillValue();
        Assert.Equal(0.25, list[0].Value);
        Assert.Equal(0.75, list[1].Value);
        Assert.Matches("^#[0-9A-F]{6}$", list[0].Color);
    }
}
