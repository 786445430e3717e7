namespace SharedKernel.ERP;

/// <summary>
/// Zero is both AllCategorized and default(AccountsChartCategories), so an unset value reads as all
/// categories. Values 1 to 9 are set explicitly.
/// </summary>
public enum AccountsChartCategories
{
    /// <summary>
    /// All Categorized.
    /// <para>جميع التصنيفات</para>
    /// </summary>
    AllCategorized = 0,

    /// <summary>
    /// Suppliers.
    /// <para>موردين</para>
    /// </summary>
    Suppliers = 1,

    /// <summary>
    /// Customers.
    /// <para>عملاء</para>
    /// </summary>
    Customers = 2,

    /// <summary>
    /// Saves.
    /// <para>خزن</para>
    /// </summary>
    Saves = 3,

    /// <summary>
    /// Banks.
    /// <para>بنوك</para>
    /// </summary>
    Banks = 4,

    /// <summary>
    /// Employees.
    /// <para>موظفين</para>
    /// </summary>
    Employees = 5,

    /// <summary>
    /// Expenses.
    /// <para>مصروفات</para>
    /// </summary>
    Expenses = 6,

    /// <summary>
    /// Fixed Assets.
    /// <para>أصول ثابتة</para>
    /// </summary>
    FixedAssets = 7,
    /// <summary>
    /// Purchases Expenses
    /// </summary>
    PurchasesExpenses = 8,
    /// <summary>
    /// Item Cards
    /// </summary>
    ItemCards = 9
}
