namespace SharedKernel.ERP;

/// <summary>
/// Pending is 0, so a default value reads as Pending. Pending 0 and Approved 1 match
/// JournalStatusEnum's numbers, but Rejected = 2 has no counterpart there.
/// </summary>
public enum StoreTransactionStatus
{
    /// <summary>
    /// Pending.
    /// <para>قيد الانتظار</para>
    /// </summary>
    Pending = 0,

    /// <summary>
    /// Approved.
    /// <para>معتمدة</para>
    /// </summary>
    Approved = 1,

    /// <summary>
    /// Rejected.
    /// <para>مرفوضة</para>
    /// </summary>
    Rejected = 2
}

/// <summary>
/// Values 1 to 8 are explicit, so default 0 names no transaction type.
/// </summary>
public enum StoreTransactionType
{
    /// <summary>
    /// Opening Balance.
    /// <para>رصيد موجود سابقا</para>
    /// </summary>
    OpeningBalance = 1,

    /// <summary>
    /// Trading Stamp.
    /// <para>طابع التداول</para>
    /// </summary>
    TradingStamp = 2,

    /// <summary>
    /// Requisition Form Request.
    /// <para>طلب نموذج الاستدعاء</para>
    /// </summary>
    RequisitionFormRequest = 3,

    /// <summary>
    /// Transfer Request.
    /// <para>طلب نقل</para>
    /// </summary>
    TransferRequest = 4,

    /// <summary>
    /// Operation.
    /// <para>عملية</para>
    /// </summary>
    Operation = 5,

    /// <summary>
    /// Add Settlement.
    /// <para>تسوية بالاضافة</para>
    /// </summary>
    AddSettlement = 6,

    /// <summary>
    /// Issue Settlement.
    /// <para>تسوية بالاصدار</para>
    /// </summary>
    IssueSettlement = 7,

    /// <summary>
    /// Recomended Receiving Note.
    /// <para>اذن استلام مرشح من المقاول</para>
    /// </summary>
    RecieReceivingNote = 8
}
