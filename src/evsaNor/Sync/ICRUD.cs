/*
 * Disposable generic data access contract: a permission check by user, add, get, update and delete
 * by Guid, and Fill from a last-sync time.
 */
using evsaNor.Sync.Types;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync
{
    public interface ICRUD<T> : IDisposable
    {
        bool CheckPermission(Guid userId);

        T Add(T newObj);

        T GetById(Guid id);

        IList<T> GetAll();

        T Update(T changedObj, object itemDB = null);

        bool Delete(Guid idToDelete);

        List<T> Fill(DateTime dtLastSynch);



    }
}
