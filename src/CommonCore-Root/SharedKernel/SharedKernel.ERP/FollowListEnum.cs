namespace SharedKernel.ERP;

/// <summary>
/// Expenses = 4 here, while AccountsChartCategories.Expenses is 6. The names match but the numbers
/// do not.
/// </summary>
public enum FollowListEnum
{
    /// <summary>
    /// Assets.
    /// <para>الاصول</para>
    /// </summary>
    Assets = 1,

    /// <summary>
    /// Liabilities.
    /// <para>الخصوم</para>
    /// </summary>
    Liabilities = 2,

    /// <summary>
    /// Revenues.
    /// <para>الإراد</para>
    /// </summary>
    Revenues = 3,

    /// <summary>
    /// Expenses.
    /// <para>التكلفة</para>
    /// </summary>
    Expenses = 4,
}
