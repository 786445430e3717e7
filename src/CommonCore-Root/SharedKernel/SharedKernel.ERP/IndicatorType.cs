namespace SharedKernel.ERP;

/// <summary>
/// Values 1 to 5 are explicit. Transfer = 3 here has the same number as EffectType.Transfer.
/// </summary>
public enum IndicatorType
{
    /// <summary>
    /// Increase
    /// <para>تزايد</para>
    /// </summary>
    Increase = 1,
    /// <summary>
    /// Decrease
    /// <para>نقصان</para>
    /// </summary>
    Decrease = 2,
    /// <summary>
    /// Transfer
    /// <para>تحويل</para>
    /// </summary>
    Transfer = 3,
    /// <summary>
    /// Operation
    /// <para>عملية</para>
    /// </summary>
    Operation = 4,
    /// <summary>
    /// NoEffect
    /// <para>الاثر</para>
    /// </summary>
    NoEffect = 5
}
