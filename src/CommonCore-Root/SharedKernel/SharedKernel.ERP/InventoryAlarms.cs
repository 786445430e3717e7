namespace SharedKernel.ERP;

/// <summary>
/// Values 1 to 5 are explicit, so default 0 names no alarm.
/// </summary>
public enum InventoryAlarms
{
    /// <summary>
    /// Item Near Expired.
    /// <para>الصنف قارب على الانتهاء</para>
    /// </summary>
    ItemNearExpired = 1,

    /// <summary>
    /// Item Limit Maximum.
    /// <para>الصنف حد أقصى</para>
    /// </summary>
    ItemLimitMaximum = 2,

    /// <summary>
    /// Item Limit Minimum.
    /// <para>الصنف حد أدنى</para>
    /// </summary>
    ItemLimitMinimum = 3,

    /// <summary>
    /// Item Limit Demand.
    /// <para>الصنف حد الطلب</para>
    /// </summary>
    ItemLimitDemand = 4,

    /// <summary>
    /// Item Slack Period.
    /// <para>الصنف ركد في فترة</para>
    /// </summary>
    ItemSlackPeriod = 5
}
