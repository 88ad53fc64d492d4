/*
 * Shows the Purchase area's orders, filtered to names containing the search text when one is
 * given.
 */
using Microsoft.AspNetCore.Mvc;

using Sellerix.Purchases.DAL.Repository.Base;

namespace Sellerix.Purchases.Areas.Purchase.Controllers;

[Area("Purchase")]
public class OrdersController(IPurchasesRepositoryLibraryCreator creator) : Controller
{
    public IActionResult Index(string search)
    {
        using var library = creator.Create();
        // ToList reads the rows before the context is disposed at method end, so the view never
        // queries a disposed context.
        return View(library.Orders.Where(order => string.IsNullOrEmpty(search) || order.Name.Contains(search)).ToList());
    }
}
