/*
 * Order row stored through the purchases context, holding an integer key and a name.
 */
namespace Sellerix.Purchases.DAL.Repository.Base;

public class Order
{
    public int Id { get; set; }

    public string Name { get; set; }
}
