// Stand-in for the host framework (Microsoft.LightSwitch), which no registry serves: only the types
// and members that the application's generated code calls. This file: the application, its start,
// its permissions and the namespaces that hold no working type.
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch
{
    public interface IApplication<W>
    {
        W CreateDataWorkspace();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        public static ReadOnlyCollection<string> AllPermissions { get; } = new ReadOnlyCollection<string>(new[] { SecurityAdministration });
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public static class ApplicationProvider
    {
        public static object Current { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<A, D> where A : ServerApplication<A, D>
    {
        /// <summary>
        /// This stub ignores both arguments and only records the new instance as the current
        /// application; the framework's constructor uses the application definition and the logic
        /// dispatcher it is given.
        /// </summary>
        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            Current = (A)this;
            ApplicationProvider.Current = this;
        }

        public static A Current { get; private set; }
    }

    public abstract class ServerApplication<A, D, W> : ServerApplication<A, D>, IApplication<W>
        where A : ServerApplication<A, D, W>
        where W : DataWorkspaceBase, new()
    {
        // The intrinsic store: every workspace of this application reads and saves the same tables.
        private readonly IntrinsicStore store = new IntrinsicStore();

        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }

        public W CreateDataWorkspace()
        {
            return new W { Store = store, Assembly = GetType().Assembly };
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class ApplicationDetails<A, D> where D : ApplicationDetails<A, D>
    {
        private static Entry registered;

        public static void Initialize(A application)
        {
            RuntimeHelpers.RunClassConstructor(typeof(D).TypeHandle);
            registered.Initialized(application);
        }

        public class Entry
        {
            internal readonly Action<A> Initialized;

            public Entry(Action<A> initialized)
            {
                Initialized = initialized;
                registered = this;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ServerApplicationDetails<A, D> : ApplicationDetails<A, D> where D : ServerApplicationDetails<A, D>
    {
    }

    public abstract class ServerApplicationDetails<A, D, P, C, M> : ServerApplicationDetails<A, D>
        where D : ServerApplicationDetails<A, D, P, C, M>
        where P : ServerApplicationPropertySet<A, D>, new()
        where C : ServerApplicationCommandSet<A, D>, new()
        where M : ServerApplicationMethodSet<A, D>, new()
    {
        private P properties;
        private C commands;
        private M methods;

        public P Properties => properties ?? (properties = new P());

        public C Commands => commands ?? (commands = new C());

        public M Methods => methods ?? (methods = new M());
    }

    public class ServerApplicationPropertySet<A, D>
    {
    }

    public class ServerApplicationCommandSet<A, D>
    {
    }

    public class ServerApplicationMethodSet<A, D>
    {
    }
}
