/*
 * Sales quotation states. Active is 0, so default(SalesQuotationStatus) is Active.
 */
namespace SharedKernel.ERP;

public enum SalesQuotationStatus
{
    Active = 0,
    Closed = 1
}
