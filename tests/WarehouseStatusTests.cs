/*
 * These tests read the rows of both warehouse sets through the WCF_RIA_ServiceData service as
 * WarehouseStatu entities. The constructor saves one north and one south row through
 * ApplicationData, and each test opens new workspaces to read them. The tests cover the full list,
 * the filter by warehouse name, the key of ID and warehouse name, and how EffectiveDate keeps its
 * time but loses its kind. They also check that every save through this service throws
 * UnauthorizedAccessException and leaves the stored rows as they were.
 */
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class WarehouseStatusTests
    {
        public WarehouseStatusTests()
        {
            new Application(null, null);
            ApplicationData data = Application.Current.CreateDataWorkspace().ApplicationData;
            NorthWarehouse north = data.NorthWarehouses.AddNew();
            // The 10:00 time is dropped when the row is stored, so the status reads 2026-01-02
            // 00:00.
            north.EntryDate = new DateTime(2026, 1, 2, 10, 0, 0);
            north.Status = "Receiving";
            SouthWarehouse south = data.SouthWarehouses.AddNew();
            south.EffectiveDate = new DateTime(2026, 3, 4);
            south.StatusMessage = "Shipping";
            south.Contact = "Ana";
            data.SaveChanges();
        }

        private static WCF_RIA_ServiceData NewWorkspaceStatuses()
        {
            return Application.Current.CreateDataWorkspace().WCF_RIA_ServiceData;
        }

        /// <summary>
        /// Builds one comparable string per status, for example "North 1 2026-01-02 00:00
        /// Receiving".
        /// </summary>
        private static string Describe(WarehouseStatu status)
        {
            return status.Warehouse + " " + status.ID + " " + status.EffectiveDate.ToString("yyyy-MM-dd HH:mm") + " " + status.StatusMessage;
        }

        [Fact]
        public void WarehouseStatusListsTheRowsOfBothWarehouses()
        {
            // North's row is listed before South's, and each has ID 1, its first row in its own
            // set.
            Assert.Equal(new[] { "North 1 2026-01-02 00:00 Receiving", "South 1 2026-03-04 00:00 Shipping" },
                NewWorkspaceStatuses().WarehouseStatus.Select(Describe));
        }

        [Fact]
        public void GetAllStatusByWarehouseGivesOnlyTheWarehouseAsked()
        {
            WCF_RIA_ServiceData statuses = NewWorkspaceStatuses();

            Assert.Equal(new[] { "South 1 2026-03-04 00:00 Shipping" }, statuses.GetAllStatusByWarehouse("South").Select(Describe));
            // A name that matches no warehouse gives an empty result, not an exception.
            Assert.Empty(statuses.GetAllStatusByWarehouse("West"));
        }

        [Fact]
        public void SingleTellsTheWarehousesApartByTheirTwoPartKey()
        {
            WCF_RIA_ServiceData statuses = NewWorkspaceStatuses();

            // Both rows have ID 1, so only the warehouse name tells them apart.
            Assert.Equal("Receiving", statuses.WarehouseStatus_Single(1, "North").StatusMessage);
            Assert.Equal("Shipping", statuses.WarehouseStatus_SingleOrDefault(1, "South").StatusMessage);
            Assert.Throws<InvalidOperationException>(() => statuses.WarehouseStatus_Single(2, "North"));
            Assert.Null(statuses.WarehouseStatus_SingleOrDefault(1, "West"));
        }

        [Fact]
        public void EffectiveDateIsStoredWithItsKindCleared()
        {
            WarehouseStatu status = NewWorkspaceStatuses().WarehouseStatus.First();

            // The time 07:08:09 is kept and only the Utc kind is cleared.
            status.EffectiveDate = new DateTime(2026, 5, 6, 7, 8, 9, DateTimeKind.Utc);

            Assert.Equal(DateTimeKind.Unspecified, status.EffectiveDate.Kind);
            Assert.Equal(new DateTime(2026, 5, 6, 7, 8, 9), status.EffectiveDate);
        }

        [Fact]
        public void SavingAnAddedChangedOrDeletedStatusIsRefusedAndChangesNoRow()
        {
            WCF_RIA_ServiceData changed = NewWorkspaceStatuses();
            changed.WarehouseStatus_Single(1, "North").StatusMessage = "Changed";
            WCF_RIA_ServiceData added = NewWorkspaceStatuses();
            added.WarehouseStatus.AddNew().StatusMessage = "Added";
            WCF_RIA_ServiceData deleted = NewWorkspaceStatuses();
            deleted.WarehouseStatus_Single(1, "South").Delete();

            Assert.Throws<UnauthorizedAccessException>(() => changed.SaveChanges());
            Assert.Throws<UnauthorizedAccessException>(() => added.SaveChanges());
            Assert.Throws<UnauthorizedAccessException>(() => deleted.SaveChanges());
            // None of the three refused saves added, removed or changed a row: both statuses are
            // still there, and the north row keeps "Receiving".
            Assert.Equal(2, NewWorkspaceStatuses().WarehouseStatus.Count());
            Assert.Equal("Receiving", Application.Current.CreateDataWorkspace().ApplicationData.NorthWarehouses_Single(1).Status);
        }
    }
}
