/*
 * Returns a new context on every call, so each caller gets its own instance and disposes it.
 */
using Sellerix.Purchases.DAL.Repository.Base;

namespace Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;

public class PurchasesRepositoryLibraryCreator : IPurchasesRepositoryLibraryCreator
{
    public PurchasesRepositoryLibrary Create() => new();
}
