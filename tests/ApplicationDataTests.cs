/*
 * These xUnit tests store rows of the three ApplicationData sets through one workspace and read
 * them back through new workspaces from Application.Current. They check that added rows get the
 * keys 1, 2 and so on, that dates lose their time of day, and that nothing reaches the store
 * before SaveChanges. They also check that a save writes only the properties that changed, that a
 * save touching a row another workspace deleted throws DBConcurrencyException, and how the Single
 * and SingleOrDefault lookups behave.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationDataTests
    {
        private readonly DataWorkspace workspace;

        /// <summary>
        /// xUnit builds a new instance for each test, so this starts a new application before every
        /// one of them. The ids 1 and 2 and the empty sets the tests expect show that each test
        /// relies on a store that starts empty.
        /// </summary>
        public ApplicationDataTests()
        {
            new Application(null, null);
            workspace = Application.Current.CreateDataWorkspace();
        }

        /// <summary>
        /// A fresh workspace tracks no entities, so it sees only what has been saved to the store.
        /// </summary>
        private static ApplicationData NewWorkspaceData()
        {
            return Application.Current.CreateDataWorkspace().ApplicationData;
        }

        [Fact]
        public void AddedRowsOfEverySetAreSavedAndReadBackWithTheTimeOfDayDropped()
        {
            NorthWarehouse north = workspace.ApplicationData.NorthWarehouses.AddNew();
            // The 15:30 time is set only to show that it is gone after the round trip.
            north.EntryDate = new DateTime(2026, 3, 4, 15, 30, 0);
            north.Status = "Receiving";
            north.Urgent = true;
            SouthWarehouse south = workspace.ApplicationData.SouthWarehouses.AddNew();
            south.EffectiveDate = new DateTime(2026, 5, 6, 7, 8, 9);
            south.Active = true;
            south.StatusMessage = "Shipping";
            south.Contact = "Ana";
            workspace.ApplicationData.OrdersSet.AddNew();
            workspace.ApplicationData.OrdersSet.AddNew();

            workspace.ApplicationData.SaveChanges();

            ApplicationData data = NewWorkspaceData();
            NorthWarehouse savedNorth = Assert.Single(data.NorthWarehouses);
            Assert.Equal(new DateTime(2026, 3, 4), savedNorth.EntryDate);
            Assert.Equal("Receiving", savedNorth.Status);
            Assert.True(savedNorth.Urgent);
            // north.Id is read after the save, so the added entity must carry the key the store
            // gave it.
            Assert.Equal(north.Id, savedNorth.Id);
            SouthWarehouse savedSouth = Assert.Single(data.SouthWarehouses);
            Assert.Equal(new DateTime(2026, 5, 6), savedSouth.EffectiveDate);
            Assert.Equal(new object[] { true, "Shipping", "Ana" }, new object[] { savedSouth.Active, savedSouth.StatusMessage, savedSouth.Contact });
            // The order of the query is not relied on, hence the sort; two rows added to an empty
            // set get ids 1 and 2.
            Assert.Equal(new[] { 1, 2 }, data.OrdersSet.Select(o => o.Id).OrderBy(id => id));
        }

        [Fact]
        public void ChangesReachTheStoreOnlyThroughSaveChanges()
        {
            workspace.ApplicationData.NorthWarehouses.AddNew().Status = "Unsaved";

            // The unsaved row lives only in the other workspace, so a new workspace finds the set
            // empty.
            Assert.Empty(NewWorkspaceData().NorthWarehouses);
        }

        [Fact]
        public void SavedChangeAndDeleteAreSeenFromANewWorkspace()
        {
            workspace.ApplicationData.SouthWarehouses.AddNew().StatusMessage = "Kept";
            workspace.ApplicationData.SouthWarehouses.AddNew().StatusMessage = "Dropped";
            workspace.ApplicationData.SaveChanges();

            ApplicationData data = NewWorkspaceData();
            // Setting a property on a read row marks it Modified, and Delete on a read row marks
            // it Deleted; both reach the store in the one SaveChanges.
            data.SouthWarehouses.Single(s => s.StatusMessage == "Kept").StatusMessage = "Changed";
            data.SouthWarehouses.Single(s => s.StatusMessage == "Dropped").Delete();
            data.SaveChanges();

            Assert.Equal("Changed", Assert.Single(NewWorkspaceData().SouthWarehouses).StatusMessage);
        }

        [Fact]
        public void ASaveKeepsWhatAnotherWorkspaceSavedAndIsRefusedForARowThatAnotherDeleted()
        {
            workspace.ApplicationData.NorthWarehouses.AddNew().Status = "Receiving";
            workspace.ApplicationData.SaveChanges();
            ApplicationData first = NewWorkspaceData(), second = NewWorkspaceData();
            // first reads row 1 before second saves Urgent = true, so first's entity still holds
            // the old Urgent value.
            NorthWarehouse north = first.NorthWarehouses_Single(1);
            second.NorthWarehouses_Single(1).Urgent = true;
            second.SaveChanges();

            north.Status = "Closed";
            // first changed only Status, so its save must leave second's Urgent in place: the row
            // ends as Closed and Urgent.
            first.SaveChanges();
            NorthWarehouse saved = NewWorkspaceData().NorthWarehouses_Single(1);
            Assert.Equal(new object[] { "Closed", true }, new object[] { saved.Status, saved.Urgent });

            north.Status = "Reopened";
            second.NorthWarehouses_Single(1).Delete();
            second.SaveChanges();
            // Row 1 is gone from the store while first still holds a change to it, so the save is
            // refused.
            Assert.Throws<DBConcurrencyException>(() => first.SaveChanges());
        }

        [Fact]
        public void DeletingAnUnsavedRowLeavesNothingToSave()
        {
            NorthWarehouse north = workspace.ApplicationData.NorthWarehouses.AddNew();
            // Deleting an entity that was added and never saved drops it from its set's tracked
            // entities, so SaveChanges has nothing to write.
            north.Delete();
            workspace.ApplicationData.SaveChanges();

            Assert.Empty(NewWorkspaceData().NorthWarehouses);
        }

        [Fact]
        public void SingleThrowsAndSingleOrDefaultGivesNullForAnUnknownIdAndBothFindASavedRow()
        {
            workspace.ApplicationData.NorthWarehouses.AddNew().Status = "North";
            workspace.ApplicationData.SouthWarehouses.AddNew().StatusMessage = "South";
            workspace.ApplicationData.OrdersSet.AddNew();
            workspace.ApplicationData.OrdersSet.AddNew();
            workspace.ApplicationData.SaveChanges();
            ApplicationData data = NewWorkspaceData();

            Assert.Equal("North", data.NorthWarehouses_Single(1).Status);
            Assert.Equal("North", data.NorthWarehouses_SingleOrDefault(1).Status);
            // An unknown key makes Single throw InvalidOperationException, while SingleOrDefault
            // gives null.
            Assert.Throws<InvalidOperationException>(() => data.NorthWarehouses_Single(2));
            Assert.Null(data.NorthWarehouses_SingleOrDefault(2));
            Assert.Equal("South", data.SouthWarehouses_Single(1).StatusMessage);
            Assert.Equal("South", data.SouthWarehouses_SingleOrDefault(1).StatusMessage);
            Assert.Throws<InvalidOperationException>(() => data.SouthWarehouses_Single(2));
            Assert.Null(data.SouthWarehouses_SingleOrDefault(2));
            Assert.Equal(2, data.OrdersSet_Single(2).Id);
            Assert.Equal(2, data.OrdersSet_SingleOrDefault(2).Id);
            Assert.Throws<InvalidOperationException>(() => data.OrdersSet_Single(3));
            Assert.Null(data.OrdersSet_SingleOrDefault(3));
        }
    }
}
