namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspaceBase
    {
        public DataWorkspace()
        {
        }

        public ApplicationData ApplicationData
        {
            get
            {
                return base.GetDataService<ApplicationData>();
            }
        }

        public WCF_RIA_ServiceData WCF_RIA_ServiceData
        {
            get
            {
                return base.GetDataService<WCF_RIA_ServiceData>();
            }
        }
    }
}
