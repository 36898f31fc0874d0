/*
 * Adds bulk SynchToDb of a list to the ICRUD contract.
 */
using evsaNor.Sync.Types;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync
{
    public interface ISyncCRUD<T> : ICRUD<T>, IDisposable
    {
        void SynchToDb(IList<T> list);       
    }
}
