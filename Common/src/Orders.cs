namespace LightSwitchApplication
{
    #region Entities
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Orders : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Orders, Orders.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Orders()
            : this(null)
        { }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Orders(global::Microsoft.LightSwitch.Framework.EntitySet<Orders>
 entitySet) : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass>.Initialize(this);
        }

        #region Generated Code

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Int32 Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass>.GetValue(this, Orders.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass>.SetValue(this, Orders.DetailsClass.PropertySetProperties.Id, value);
            }
        }



        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass, Orders.DetailsClass.IImplementation, Orders.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Orders, Orders.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Orders, Orders.DetailsClass>
        >
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass>.Entry __OrdersEntry =
                 new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Orders, Orders.DetailsClass>.Entry(__Orders_CreateNew, __Orders_Created, __Orders_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = Orders.DetailsClass.PropertySetProperties.Id;
            }

            static Orders __Orders_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Orders>
 es) { return new Orders(es); }

            static void __Orders_Created(Orders e) { }

            static bool __Orders_AllowSaveWithErrors(Orders e) { return false; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
            >.Data _Id;
            public DetailsClass() : 
                    base() { }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Orders, Orders.DetailsClass>
 Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Orders, Orders.DetailsClass>
 Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Orders.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Orders, Orders.DetailsClass>

            {

                public PropertySet() : 
                        base() { }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
                >
                Id
                {
                    get
                    {
                        return base.GetItem(Orders.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
                        >;
                    }
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32
                Id
                {
                    get;
                    set;
                }
            }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
                >.Entry
                Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
                >.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Orders, Orders.DetailsClass, System.Int32
                >.Data> c, Orders.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(Orders e)
                {
                    return false;
                }
                private static void _Id_Validate(Orders e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                private static System.Int32 _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, System.Int32
 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Orders e)
                {
                }
            }
        }
        #endregion
    }
    #endregion
}
