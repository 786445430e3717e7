namespace SharedKernel.ERP;

/// <summary>
/// Values are 1 and 2, so default 0 is neither direction.
/// </summary>
public enum DocumentDirection
{
    /// <summary>
    /// Recieved.
    /// <para>مستلمة</para>
    /// </summary>
    Received = 1,

    /// <summary>
    /// Sent.
    /// <para>مرسلة</para>
    /// </summary>
    Sent = 2
}
