namespace SharedKernel.Global;

/// <summary>
/// Values start at 1, so an unset Languages value of 0 names neither language.
/// </summary>
public enum Languages
{
    /// <summary>
    /// Arabic.
    /// <para>العربية</para>
    /// </summary>
    Arabic = 1,

    /// <summary>
    /// English.
    /// <para>الإنجليزية</para>
    /// </summary>
    English = 2
}
