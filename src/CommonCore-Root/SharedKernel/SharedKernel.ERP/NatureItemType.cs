namespace SharedKernel.ERP;

/// <summary>
/// Values 1 to 5 are explicit, so default 0 names no nature.
/// </summary>
public enum NatureItemType
{
    /// <summary>
    /// Raw Material.
    /// <para>مواد خام</para>
    /// </summary>
    RawMaterial = 1,

    /// <summary>
    /// Store Item.
    /// <para>مواد المخازن</para>
    /// </summary>
    StoreItem = 2,

    /// <summary>
    /// Service Item.
    /// <para>مواد خدمية</para>
    /// </summary>
    ServiceItem = 3,

    /// <summary>
    /// Semi-Finish.
    /// <para>منتج نصف مصنع</para>
    /// </summary>
    SemiFinish = 4,

    /// <summary>
    /// Finish Product.
    /// <para>منتج تام</para>
    /// </summary>
    FinishProduct = 5
}
