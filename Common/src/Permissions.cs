namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public static class Permissions
    {
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions  
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }      
    }
}
