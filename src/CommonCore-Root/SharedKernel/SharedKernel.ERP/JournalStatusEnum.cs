namespace SharedKernel.ERP;
/// <summary>
/// Values run from -2 to 1, so default(JournalStatusEnum) reads as Pending, not Draft. Cancelled
/// and Draft are negative, so a "&gt;= 0" test selects only Pending and Approved.
/// </summary>
public enum JournalStatusEnum
{
    /// <summary>
    /// Cancelled By System.
    /// <para>ملغى من قبل النظام</para>
    /// </summary>
    Cancelled = -2,
    Draft = -1,
    Pending = 0,
    Approved = 1
}

/// <summary>
/// Only the first member has a number. The rest take 2 to 6 by position, so reordering or inserting
/// a member changes their values.
/// </summary>
public enum JournalTypePredefined
{
    OpeninigBalance = 1,
    GeneralJournal,
    ReceiptsJournal,
    PaymentsJournal,
    PurchasesJournal,
    SalesJournal
}
