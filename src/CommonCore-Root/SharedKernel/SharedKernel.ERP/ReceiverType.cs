namespace SharedKernel.ERP;

/// <summary>
/// B and F have the same values as in IssuerType. P = 3 exists only here.
/// </summary>
public enum ReceiverType
{
    /// <summary>
    /// Business.
    /// <para>شركة</para>
    /// </summary>
    B = 1,

    /// <summary>
    /// Individual.
    /// <para>فرد</para>
    /// </summary>
    F = 2,

    /// <summary>
    /// Person.
    /// <para>شخص</para>
    /// </summary>
    P = 3,
}
