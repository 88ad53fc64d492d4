/*
 * Starts the app in memory and seeds two orders directly into the database. It then checks that
 * the orders page search returns only the matching order, and that the bare area path returns 404.
 */
using System.Net;

using Microsoft.AspNetCore.Mvc.Testing;

using Sellerix.Purchases.DAL.Repository.Base;
using Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;

using Xunit;

namespace Admin.Web.Tests;

public class PurchaseAreaTests
{
    [Fact]
    public async Task OrdersPageFindsSearchedOrderAndPurchaseAloneIsNotFound()
    {
        using var factory = new WebApplicationFactory<Program>();
        var client = factory.CreateClient();
        // Random names keep rows left in the database by earlier runs from matching the search.
        var searched = Guid.NewGuid().ToString();
        var other = Guid.NewGuid().ToString();
        // Rows are saved through a separate context before the request, because the app reads them
        // through its own context.
        using (var library = new PurchasesRepositoryLibrary())
        {
            library.Orders.AddRange(new Order { Name = searched }, new Order { Name = other });
            library.SaveChanges();
        }

        var page = await client.GetStringAsync("/Purchase/Orders?search=" + searched);

        Assert.Contains(searched, page);
        // The second order must be absent, which shows the filter drops names that don't contain
        // the search text.
        Assert.DoesNotContain(other, page);
        Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/Purchase")).StatusCode);
    }
}
