namespace SharedKernel.ERP;
  
/// <summary>
/// Numbering starts at 1, so a zero value names no reason.
/// </summary>
public enum CashTransReasonEnum
{
    /// <summary>
    /// Liability.
    /// <para>التزام</para>
    /// </summary>
    Liability = 1,

    /// <summary>
    /// Prepayments.
    /// <para>مقدمات</para>
    /// </summary>
    Prepayments = 2,

    /// <summary>
    /// Cash Payment.
    /// <para>الدفع النقدي</para>
    /// </summary>
    CashPayment = 3
}
