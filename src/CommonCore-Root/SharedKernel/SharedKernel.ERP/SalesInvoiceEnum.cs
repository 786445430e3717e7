/*
 * Sales invoice states. Draft is 0, so default(SalesInvoiceStatus) is Draft.
 */
namespace SharedKernel.ERP;

public enum SalesInvoiceStatus
{
    Draft = 0,
    Approved = 1
}
