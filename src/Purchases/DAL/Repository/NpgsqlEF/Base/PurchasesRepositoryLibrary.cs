/*
 * Entity Framework Core context over PostgreSQL that exposes the orders table.
 */
using Microsoft.EntityFrameworkCore;

using Sellerix.Purchases.DAL.Repository.Base;

namespace Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;

public class PurchasesRepositoryLibrary : DbContext
{
    public DbSet<Order> Orders { get; set; }

    /// <summary>
    /// The connection string comes from the PURCHASES_DB environment variable, with a local default
    /// when the variable is unset.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) =>
        optionsBuilder.UseNpgsql(Environment.GetEnvironmentVariable("PURCHASES_DB")
            ?? "Host=localhost;Database=purchases;Username=postgres;Password=postgres");
}
