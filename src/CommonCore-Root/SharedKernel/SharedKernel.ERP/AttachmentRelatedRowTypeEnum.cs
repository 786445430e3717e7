namespace SharedKernel.ERP;

/// <summary>
/// Numbering starts at 1, so default(AttachmentRelatedRowTypeEnum) is 0 and matches no named
/// member.
/// </summary>
public enum AttachmentRelatedRowTypeEnum
{
    /// <summary>
    /// Journal Entry
    /// </summary>
    JournalEntry = 1,
    /// <summary>
    /// Vouchers Receipt
    /// </summary>
    VouchersReceipt = 2,
    /// <summary>
    /// Vouchers Payment
    /// </summary>
    VouchersPayment = 3,
    /// <summary>
    /// Vouchers Transfer
    /// </summary>
    VouchersTransfer = 4,
    /// <summary>
    /// Expense Due
    /// </summary>
    ExpenseDue = 5,
    /// <summary>
    /// Cheques
    /// </summary>
    Cheques = 6,
}
