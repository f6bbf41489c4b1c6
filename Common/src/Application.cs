/*
 * Exposes the running LightSwitch application, typed to this program's DataWorkspace, through one
 * static property.
 */
namespace LightSwitchApplication
{
    #region Application Static Class
    [System.Diagnostics.DebuggerNonUserCode()]
    static class Application
    {
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // The cast throws if the framework's current application is not an IApplication of
                // DataWorkspace.
                return (Microsoft.LightSwitch.IApplication<DataWorkspace>)Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }
    #endregion
}
