namespace LightSwitchApplication
{
    using System.Linq;

    /// <summary>
    /// The domain service behind the WCF_RIA_ServiceData data source: the statuses of both warehouses,
    /// read from the rows saved in the running application's ApplicationData.
    /// </summary>
    public class WCF_RIA_Service
    {
        public IQueryable<Implementation.WarehouseStatu> GetAllWarehouseStatus()
        {
            ApplicationData data = Application.Current.CreateDataWorkspace().ApplicationData;
            var north = data.NorthWarehouses.Select(n => new Implementation.WarehouseStatu
            {
                ID = n.Id,
                StatusMessage = n.Status,
                EffectiveDate = n.EntryDate,
                Warehouse = "North"
            });
            var south = data.SouthWarehouses.Select(s => new Implementation.WarehouseStatu
            {
                ID = s.Id,
                StatusMessage = s.StatusMessage,
                EffectiveDate = s.EffectiveDate,
                Warehouse = "South"
            });
            return north.Concat(south).ToList().AsQueryable();
        }

        public IQueryable<Implementation.WarehouseStatu> GetAllStatusByWarehouse(string Warehouse)
        {
            return GetAllWarehouseStatus().Where(s => s.Warehouse == Warehouse);
        }
    }
}

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The status row that WCF_RIA_Service gives, wrapped by a WarehouseStatus entity.
    /// </summary>
    public sealed class WarehouseStatu : LightSwitchApplication.WarehouseStatu.DetailsClass.IImplementation
    {
        public int ID { get; set; }
        public string StatusMessage { get; set; }
        public string Warehouse { get; set; }
        public System.DateTime EffectiveDate { get; set; }
    }
}
