/*
 * Purchase invoice states. Draft is 0, so default(PurchasesInvoiceStatus) is Draft.
 */
namespace SharedKernel.ERP;

public enum PurchasesInvoiceStatus
{
    Draft = 0,
    Approved = 1
}
