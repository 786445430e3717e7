namespace SharedKernel.ERP;

/// <summary>
/// Numbering starts at 1, so default 0 names no target. ExpenseDue (5) and Expenses (4) are
/// separate values.
/// </summary>
public enum CashTransactionTargetType
{
    /// <summary>
    /// Customer.
    /// <para>عميل</para>
    /// </summary>
    Customer = 1,

    /// <summary>
    /// Supplier.
    /// <para>مورد</para>
    /// </summary>
    Supplier = 2,

    /// <summary>
    /// Account.
    /// <para>حساب</para>
    /// </summary>
    AccountNO = 3,

    /// <summary>
    /// Expenses.
    /// <para>مصروفات</para>
    /// </summary>
    Expenses = 4,
    /// <summary>
    /// Expense Due
    /// </summary>
    ExpenseDue = 5
}
