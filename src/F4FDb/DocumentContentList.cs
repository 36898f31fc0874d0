/*
 * Pairs a single FamilyDB Guid with a list of DocumentContent records.
 */
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.F4FDb
{
    public class DocumentContentList
    {
        public Guid FamilyDB { get; set; }
        public List<DocumentContent> ListDoc { get; set; }
    }
}
