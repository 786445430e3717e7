namespace SharedKernel.ERP;

/// <summary>
/// Suppliers = 1 and Customers = 2 are the same numbers as in AccountsChartCategories.
/// </summary>
public enum PersonRowType
{
    /// <summary>
    /// Suppliers
    /// </summary>
    Suppliers = 1,
    /// <summary>
    /// Customers
    /// </summary>
    Customers = 2
}
