/*
 * Checks that the suppliers credit-balance privilege code directly follows the customers
 * indebtedness code.
 */
using SharedKernel.ERP;
using Xunit;

namespace SharedKernel.ERP.Tests;

public class PrivilegesTests
{
    [Fact]
    public void GeneralLedgerDashboardCodesRunInSequence()
    {
        Assert.Equal(PrivilegesGL.Top10CustomersIndebtedness + 1, PrivilegesGL.Top10SuppliersCreditBalances);
    }
}
