namespace SharedKernel.ERP;

/// <summary>
/// B and F have the same values, 1 and 2, as in ReceiverType.
/// </summary>
public enum IssuerType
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
    F = 2
}
