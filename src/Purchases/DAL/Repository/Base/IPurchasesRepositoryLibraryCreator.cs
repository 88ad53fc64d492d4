/*
 * Factory contract for a purchases context, which the caller owns and disposes.
 */
using Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;

namespace Sellerix.Purchases.DAL.Repository.Base;

public interface IPurchasesRepositoryLibraryCreator
{
    PurchasesRepositoryLibrary Create();
}
