namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The row of a NorthWarehouses entity in the store.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class NorthWarehouse : LightSwitchApplication.NorthWarehouse.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public System.DateTime EntryDate { get; set; }
        public string Status { get; set; }
        public bool Urgent { get; set; }
    }

    /// <summary>
    /// The row of a SouthWarehouses entity in the store.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SouthWarehouse : LightSwitchApplication.SouthWarehouse.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public System.DateTime EffectiveDate { get; set; }
        public bool Active { get; set; }
        public string StatusMessage { get; set; }
        public string Contact { get; set; }
    }

    /// <summary>
    /// The row of an OrdersSet entity in the store.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Orders : LightSwitchApplication.Orders.DetailsClass.IImplementation
    {
        public int Id { get; set; }
    }
}
