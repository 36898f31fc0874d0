/*
 * Sync payload types: a request with the last sync date, family database and user; a container
 * that holds one list per synced record kind plus device and status data; and a link between a
 * user and a family database. IsEmpty treats a null list the same as an empty one, so a sender may
 * leave untouched kinds unset.
 */
using System;
using System.Collections.Generic;

#pragma warning disable
namespace evsaNor.Sync.Types
{
    public class SyncGetData
	{
		/// <summary>
		/// A DateTime, so it is DateTime.MinValue when never set.
		/// </summary>
		public DateTime lastSyncDate{ get; set; }
		public Guid FamilyDb{ get; set; }
		public Guid UserId { get; set; }
	}

	public class SyncObjectContainer
	{
		public string DeviceName{ get; set; }

		public Guid FAMILY_DB{ get; set; }
		public DateTime LastSuccessfullSyncDate { get; set; }
		public SyncStatus Status { get; set; }
	
		/// <summary>
		/// Each list from here down holds one record kind; IsEmpty counts a null list and an empty
		/// list alike as nothing to sync.
		/// </summary>
		public IList<F4FDb.Dictionary> Dictionary { get; set; }
		public IList<F4FDb.UserDb> Users { get; set; }
		public IList<F4FDb.UserAttribute> UserAttributes { get; set; }
		public IList<F4FDb.CategoryGroup> CategoryGroups { get; set; }
		public IList<F4FDb.SubCategory> SubCategories { get; set; }
		public IList<F4FDb.ContractorGroup> ContractorGroups { get; set; }
		public IList<F4FDb.Contractor> Contractors { get; set; }
		public IList<F4FDb.CurrencyDb> CurrencyDbs { get; set; }
		public IList<F4FDb.Account> Accounts { get; set; }
		public IList<F4FDb.Marker> Markers { get; set; }
		public IList<F4FDb.MarkerElem> MarkerElems { get; set; }
		public IList<F4FDb.NoteGroup> NoteGroups { get; set; }
		public IList<F4FDb.ReportDb> ReportDbs { get; set; }
		public IList<F4FDb.ReportField> ReportFields { get; set; }
		public IList<F4FDb.ReportFilterVal> ReportFilterVals { get; set; }
		public IList<F4FDb.Wealth> Wealth { get; set; }
		public IList<F4FDb.Project> Projects { get; set; }
		public IList<F4FDb.WorkTime> WorkTime { get; set; }
		public IList<F4FDb.Note> Notes { get; set; }
		public IList<F4FDb.ParamDb> Params { get; set; }
		public IList<F4FDb.TransactionGroup> TransactionGroups { get; set; }
		public IList<F4FDb.Transaction> Transactions { get; set; }
		/// <summary>
		/// Holds TransactionMarkerElem rows under a name that differs from the type name.
		/// </summary>
		public IList<F4FDb.TransactionMarkerElem> LinkMarkerElemTransacions { get; set; }
		public IList<F4FDb.Document> Documents { get; set; }

		/// <summary>
		/// Returns true only when all 24 lists are null or have a Count of 0; a single item in any
		/// list, such as one Transaction, makes it false, and the &amp;&amp; chain stops at the
		/// first list that is not empty. DeviceName, FAMILY_DB, LastSuccessfullSyncDate and Status
		/// are not checked. A list added to the class but not to this chain would be ignored, so a
		/// container holding only that kind would count as empty.
		/// </summary>
		public bool IsEmpty() => (this.Dictionary == null || this.Dictionary.Count == 0)
			&& (this.Users == null || this.Users.Count == 0)
			&& (this.UserAttributes == null || this.UserAttributes.Count == 0)
			&& (this.CategoryGroups == null || this.CategoryGroups.Count == 0)
			&& (this.SubCategories == null || this.SubCategories.Count == 0)
			&& (this.ContractorGroups == null || this.ContractorGroups.Count == 0)
			&& (this.Contractors == null || this.Contractors.Count == 0)
			&& (this.CurrencyDbs == null || this.CurrencyDbs.Count == 0)
			&& (this.Accounts == null || this.Accounts.Count == 0)
			&& (this.Markers == null || this.Markers.Count == 0)
			&& (this.MarkerElems == null || this.MarkerElems.Count == 0)
			&& (this.NoteGroups == null || this.NoteGroups.Count == 0)
			&& (this.ReportDbs == null || this.ReportDbs.Count == 0)
			&& (this.ReportFields == null || this.ReportFields.Count == 0)
			&& (this.ReportFilterVals == null || this.ReportFilterVals.Count == 0)
			&& (this.Wealth == null || this.Wealth.Count == 0)
			&& (this.Projects == null || this.Projects.Count == 0)
			&& (this.WorkTime == null || this.WorkTime.Count == 0)
			&& (this.Notes == null || this.Notes.Count == 0)
			&& (this.Params == null || this.Params.Count == 0)
			&& (this.TransactionGroups == null || this.TransactionGroups.Count == 0)
			&& (this.Transactions == null || this.Transactions.Count == 0)
			&& (this.LinkMarkerElemTransacions == null || this.LinkMarkerElemTransacions.Count == 0)
			&& (this.Documents == null || this.Documents.Count == 0);

	}


	/// <summary>
	/// One row for each pair of user and family database; LastUsed is a plain flag, and no code
	/// here keeps it unique per user.
	/// </summary>
	public class UserFamilyDb
	{
		public Guid UserId { get; set; }
		public Guid FamilyDb { get; set; }
		public string FamilyDbName { get; set; }
		public bool LastUsed { get; set; }
	}

		
}
