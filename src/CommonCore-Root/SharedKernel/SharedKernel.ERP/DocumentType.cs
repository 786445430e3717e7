namespace SharedKernel.ERP;

/// <summary>
/// Enum.Parse is case-sensitive by default, so these members match only their exact lower-case
/// spelling. Members 5 to 7 follow 1 to 3 in the same order.
/// </summary>
public enum DocumentType
{
    /// <summary>
    /// Invoice.
    /// <para>فاتورة</para>
    /// En: i, Ar: ف
    /// </summary>
    i = 1,

    /// <summary>
    /// Credit Note.
    /// <para>إشعار دائن</para>
    /// En: c, Ar: م
    /// </summary>
    c = 2,

    /// <summary>
    /// Debit Note.
    /// <para>إشعار مدين</para>
    /// En: d, Ar: م
    /// </summary>
    d = 3,

    /// <summary>
    /// Invoice Internal.
    /// <para>فاتورة داخلية</para>
    /// En: I, Ar: ف
    /// </summary>
    ii = 4,

    /// <summary>
    /// E-Invoice.
    /// <para>الكترونية</para>
    /// En: i, Ar: ف
    /// </summary>
    ei = 5,

    /// <summary>
    /// E-Credit Note.
    /// <para>إشعار الكتروني دائن</para>
    /// En: c, Ar: م
    /// </summary>
    ec = 6,

    /// <summary>
    /// E-Debit Note.
    /// <para>إشعار الكتروني مدين</para>
    /// En: d, Ar: م
    /// </summary>
    ed = 7,
}
