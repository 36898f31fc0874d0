/*
 * Checks the sync batch container and the equality comparers used to deduplicate synced records.
 * The container is read from JSON and tested for emptiness across its lists. The name comparers
 * match trimmed, case-insensitive names together with the deleted flag, and for grouped records
 * also the parent group name. The id comparer matches on Id alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evsaNor.Sync.Comparers;
using evsaNor.Sync.Types.F4FDb;
using Newtonsoft.Json;
using Xunit;

namespace evsaNor.Sync.Types.Tests
{
    public class SyncBatchTests
    {
        [Fact]
        public void BatchReadFromJsonKeepsItsRecordsAndStatus()
        {
            var id = Guid.NewGuid();
            var batch = JsonConvert.DeserializeObject<SyncObjectContainer>(
                "{\"Status\":\"Accepted\",\"SubCategories\":[{\"Id\":\"" + id + "\",\"Name\":\"Food\",\"ParentGroup\":{\"Name\":\"Home\"}}]}");

            // Status arrives as the string "Accepted" and is expected to be parsed into the
            // SyncStatus enum value.
            Assert.Equal(SyncStatus.Accepted, batch.Status);
            var sub = Assert.Single(batch.SubCategories);
            Assert.Equal(id, sub.Id);
            Assert.Equal("Food", sub.Name);
            Assert.Equal("Home", sub.ParentGroup.Name);
        }

        [Fact]
        public void BatchIsEmptyOnlyWhenEveryListIsNullOrEmpty()
        {
            Assert.True(new SyncObjectContainer().IsEmpty());
            // Lists that are present but empty count the same as null lists.
            Assert.True(new SyncObjectContainer { Accounts = new List<Account>(), Documents = new List<Document>() }.IsEmpty());
            Assert.False(new SyncObjectContainer { Documents = new List<Document> { new Document() } }.IsEmpty());
        }

        [Fact]
        public void NameComparerMatchesIdOrNameAndDeletedFlag()
        {
            var comparer = new NameBaseEqualityComparer();
            var food = new Marker { Name = " Food" };

            Assert.True(comparer.Equals(food, new Marker { Name = "FOOD " }));
            // The same name with a different RecordDeleted flag makes the two records unequal.
            Assert.False(comparer.Equals(food, new Marker { Name = "Food", RecordDeleted = true }));
            // A matching Id is enough for equality, even when the names differ.
            Assert.True(comparer.Equals(food, new Marker { Id = food.Id, Name = "Other" }));
            // Two nulls are not equal under this comparer, unlike under default equality.
            Assert.False(comparer.Equals(null, null));
            // Distinct keeps a single item, which needs GetHashCode to agree with the trimmed,
            // case-insensitive name match.
            Assert.Single(new[] { food, new Marker { Name = "FOOD " } }.Distinct(comparer));
        }

        [Fact]
        public void GroupComparerAlsoNeedsTheParentGroupName()
        {
            var comparer = new NameGroupBaseEqualityComparer();
            var food = new SubCategory { Name = "Food", ParentGroup = new ForeignKeyInfo { Name = "Home" } };

            Assert.True(comparer.Equals(food, new SubCategory { Name = "food", ParentGroup = new ForeignKeyInfo { Name = " HOME" } }));
            Assert.False(comparer.Equals(food, new SubCategory { Name = "Food", ParentGroup = new ForeignKeyInfo { Name = "Work" } }));
            Assert.Single(new[] { food, new SubCategory { Name = "food", ParentGroup = new ForeignKeyInfo { Name = "Home" } } }.Distinct(comparer));
        }

        [Fact]
        public void IdComparerKeepsOneRecordPerId()
        {
            var note = new Note();
            // The two Note records share one Id, so the three records reduce to two.
            var records = new IdBase[] { note, new Note { Id = note.Id }, new Transaction() };

            Assert.Equal(2, records.Distinct(new IdBaseEqualityComparer()).Count());
        }

        [Fact]
        public void LangNameFallsBackToNameOnlyWithDefault()
        {
            var elem = new InitMarkerElem { Name = "Jedzenie", Name_EN = "Food", Name_DE = " " };

            // A whitespace-only Name_DE counts as missing. When no language name is found, the
            // result is Name if the second argument is true and an empty string if it is false.
            Assert.Equal("Food", elem.GetLangName("en", false));
            Assert.Equal("Jedzenie", elem.GetLangName("de", true));
            Assert.Equal("", elem.GetLangName("fr", false));
            Assert.Equal("Jedzenie", elem.GetLangName("fr", true));
        }
    }
}
