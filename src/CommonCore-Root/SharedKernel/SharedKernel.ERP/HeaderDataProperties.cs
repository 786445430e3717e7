/*
 * Picks Arabic only when the current culture name equals ar-EG.
 */
using SharedKernel.Global;
using System.Globalization;

namespace SharedKernel.ERP;

public static class HeaderDataProperties
{
    /// <summary>
    /// The comparison ignores case, so ar-SA resolves to English.
    /// </summary>
    public static Languages CurrentLanguage => CultureInfo.CurrentCulture
        .Name.ToLower() == CultureInfo.GetCultureInfo("ar-EG").Name.ToLower() ?
        Languages.Arabic : Languages.English;

    public static bool IsCurrentLanguageArabic => CurrentLanguage == Languages.Arabic;
}
