/*
 * Creates the purchases database and its tables from the current model when they are absent,
 * without applying migrations.
 */
using Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;

namespace Sellerix.Purchases.DAL.Repository.NpgsqlEF.Migrations;

public static class Migrate
{
    public static void RunMigrations()
    {
        using var library = new PurchasesRepositoryLibrary();
        library.Database.EnsureCreated();
    }
}
