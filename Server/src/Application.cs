namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;
    
    /// <summary>
    /// The LightSwitchApplication.Application class contains all of the code that comprises the middle-tier
    /// implementation for this LightSwitch app.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : ServerApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        [DebuggerNonUserCode]
        public Application(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher) : 
                base(applicationDefinition, logicDispatcher)
        {
            ApplicationDetails<Application, Application.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the static Microsoft.LightSwitch.Framework.Server.Application instance for the current LightSwitch server.  When overridden:
        /// Gets the static LightSwitchApplication.Application instance for the current LightSwitch app.
        /// </summary>
        [DebuggerNonUserCode]
        public static new Application Current
        {
            get
            {
                return ServerApplication<Application, Application.DetailsClass>.Current;
            }
        }

        /// <summary>
        /// The DetailsClass class defines all of the types that are defined in the LightSwitch application model.
        /// </summary>
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ServerApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry;
            
            static DetailsClass()
            {
                __ApplicationEntry = new ServerApplicationDetails<Application, Application.DetailsClass>.Entry(__Application_Initialized);
            }
            
            private static void __Application_Initialized(Application a)
            {
            }
            
            public DetailsClass()
            {
            }
            
            new public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            new public CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            new public MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Defines the strongly typed property set for the LightSwitch application model
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : ServerApplicationPropertySet<Application, Application.DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            /// <summary>
            /// Defines the strongly typed command set for the LightSwitch application model
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ServerApplicationCommandSet<Application, Application.DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            /// <summary>
            /// Defines the strongly typed method set for the LightSwitch application model
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ServerApplicationMethodSet<Application, Application.DetailsClass>
            {
                public MethodSet()
                {
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
