namespace SharedKernel.ERP;

/// <summary>
/// Values 1 to 3 are explicit, so default 0 names no price type.
/// </summary>
public enum ShownPriceType
{
    /// <summary>
    /// Cost.
    /// <para>تكلفة</para>
    /// </summary>
    Cost = 1,
    /// <summary>
    /// Sale.
    /// <para>مبيعات</para>
    /// </summary>
    Sale = 2,
    /// <summary>
    /// Purchase.
    /// <para>مشتريات</para>
    /// </summary>
    Purchase = 3,
}
