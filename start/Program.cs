// The host's part: starts the server application and works through a data workspace of it.
using System;
using LightSwitchApplication;

internal static class Program
{
    /// <summary>
    /// Main saves four rows through one workspace, then reads them back through a second workspace,
    /// both directly and through the WCF_RIA_ServiceData queries.
    /// </summary>
    private static void Main()
    {
        new Application(null, null);
        DataWorkspace workspace = Application.Current.CreateDataWorkspace();

        AddNorth(workspace, new DateTime(2026, 12, 1, 8, 30, 0), "Receiving", false);
        AddNorth(workspace, new DateTime(2026, 12, 2, 14, 0, 0), "Closed for stocktaking", true);
        AddSouth(workspace, new DateTime(2026, 12, 3, 9, 15, 0), "Shipping", "Ana");
        AddSouth(workspace, new DateTime(2026, 12, 4, 17, 45, 0), "Loading dock repaired", "Ben");
        // One SaveChanges commits all four added rows, and the store numbers Ids per table. So the
        // North rows get 1 and 2, and the South rows also get 1 and 2.
        workspace.ApplicationData.SaveChanges();

        DataWorkspace reader = Application.Current.CreateDataWorkspace();
        foreach (NorthWarehouse north in reader.ApplicationData.NorthWarehouses)
            Console.WriteLine("North {0}: {1:yyyy-MM-dd HH:mm} {2}{3}", north.Id, north.EntryDate, north.Status, north.Urgent ? " (urgent)" : "");
        foreach (SouthWarehouse south in reader.ApplicationData.SouthWarehouses)
            Console.WriteLine("South {0}: {1:yyyy-MM-dd HH:mm} {2} ({3})", south.Id, south.EffectiveDate, south.StatusMessage, south.Contact);

        Console.WriteLine("Every status:");
        // North rows come before South rows because GetAllWarehouseStatus concatenates them in
        // that order.
        foreach (WarehouseStatu status in reader.WCF_RIA_ServiceData.WarehouseStatus)
            Print(status);
        Console.WriteLine("South statuses:");
        foreach (WarehouseStatu status in reader.WCF_RIA_ServiceData.GetAllStatusByWarehouse("South"))
            Print(status);
        Console.WriteLine("Status North 2:");
        // _Single throws when no status matches ID 2 and warehouse North, so this relies on the
        // second North row getting Id 2 at the save above.
        Print(reader.WCF_RIA_ServiceData.WarehouseStatus_Single(2, "North"));
    }

    private static void Print(WarehouseStatu status)
    {
        // Only the date is printed here, unlike the date and time shown in the direct listings
        // above.
        Console.WriteLine("  {0} {1}: {2:yyyy-MM-dd} {3}", status.Warehouse, status.ID, status.EffectiveDate, status.StatusMessage);
    }

    private static void AddNorth(DataWorkspace workspace, DateTime entryDate, string status, bool urgent)
    {
        // Id is left unset here; the store assigns it when the workspace saves.
        NorthWarehouse north = workspace.ApplicationData.NorthWarehouses.AddNew();
        north.EntryDate = entryDate;
        north.Status = status;
        north.Urgent = urgent;
    }

    private static void AddSouth(DataWorkspace workspace, DateTime effectiveDate, string statusMessage, string contact)
    {
        SouthWarehouse south = workspace.ApplicationData.SouthWarehouses.AddNew();
        south.EffectiveDate = effectiveDate;
        // Every South row added through this helper is marked active.
        south.Active = true;
        south.StatusMessage = statusMessage;
        south.Contact = contact;
    }
}
