// The host's part: starts the server application and works through a data workspace of it.
using System;
using LightSwitchApplication;

internal static class Program
{
    private static void Main()
    {
        new Application(null, null);
        DataWorkspace workspace = Application.Current.CreateDataWorkspace();
        Console.WriteLine("Started {0}: {1}, {2}", Application.Current.GetType().FullName,
            workspace.ApplicationData.GetType().Name, workspace.WCF_RIA_ServiceData.GetType().Name);
    }
}
