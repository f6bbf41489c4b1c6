/*
 * These tests check that creating an Application makes it Application.Current and that its
 * workspaces carry both server data services. They also check that AllPermissions contains
 * SecurityAdministration.
 */
using LightSwitchApplication;
using Xunit;

// Every test starts its own server application, and Application.Current is one for the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartedApplicationGivesWorkspacesOfTheServerDataServices()
        {
            var application = new Application(null, null);

            Assert.Same(application, Application.Current);
            DataWorkspace workspace = Application.Current.CreateDataWorkspace();
            Assert.IsType<ApplicationDataService>(workspace.ApplicationData);
            Assert.IsType<WCF_RIA_ServiceDataService>(workspace.WCF_RIA_ServiceData);
            // Each data service points back to the workspace that holds it.
            Assert.Same(workspace, workspace.ApplicationData.Details.DataWorkspace);
        }

        [Fact]
        public void AllPermissionsHoldSecurityAdministration()
        {
            Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
        }
    }
}
