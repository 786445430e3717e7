namespace SharedKernel.ERP;

/// <summary>
/// Values 1 to 5 are explicit, so default 0 is not a status.
/// </summary>
public enum DocumentStatus
{
    /// <summary>
    /// Valid.
    /// <para>صالحة</para>
    /// </summary>
    Valid = 1,

    /// <summary>
    /// Invalid.
    /// <para>خاطئة</para>
    /// </summary>
    Invalid = 2,

    /// <summary>
    /// Rejected.
    /// <para>مرفوضة</para>
    /// </summary>
    Rejected = 3,

    /// <summary>
    /// Cancelled.
    /// <para>ملغية</para>
    /// </summary>
    Cancelled = 4,

    /// <summary>
    /// Submitted.
    /// <para>مقدمة</para>
    /// </summary>
    Submitted = 5
}
