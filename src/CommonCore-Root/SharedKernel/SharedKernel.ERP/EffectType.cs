namespace SharedKernel.ERP;

/// <summary>
/// In, Out and Transfer are 1 to 3, so default 0 is none of them.
/// </summary>
public enum EffectType
{
    /// <summary>
    /// In.
    /// <para>إدخال</para>
    /// </summary>
    In = 1,

    /// <summary>
    /// Out.
    /// <para>إخراج</para>
    /// </summary>
    Out = 2,

    /// <summary>
    /// Transfer
    /// <para>تحويل</para>
    /// </summary>
    Transfer = 3
}
