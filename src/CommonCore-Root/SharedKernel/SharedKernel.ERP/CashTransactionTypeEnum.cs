namespace SharedKernel.ERP;

/// <summary>
/// VoucherTransfer has no explicit value and takes 3 from VoucherPayment = 2, so a member inserted
/// before it shifts it.
/// </summary>
public enum CashTransactionTypeEnum
{
    /// <summary>
    /// Voucher Receipt.
    /// <para>سند قبض</para>
    /// </summary>
    VoucherReceipt = 1,

    /// <summary>
    /// Voucher Payment.
    /// <para>سند صرف</para>
    /// </summary>
    VoucherPayment = 2,

    /// <summary>
    /// Voucher Transfer.
    /// <para>سند تحويل</para>
    /// </summary>
    VoucherTransfer
}
