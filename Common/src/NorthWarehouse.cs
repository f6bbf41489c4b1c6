namespace LightSwitchApplication
{
    #region Entities
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class NorthWarehouse : global::Microsoft.LightSwitch.Framework.Base.EntityObject<NorthWarehouse, NorthWarehouse.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public NorthWarehouse()
            : this(null)
        { }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public NorthWarehouse(global::Microsoft.LightSwitch.Framework.EntitySet<NorthWarehouse>
 entitySet) : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.Initialize(this);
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
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.GetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.SetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime EntryDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.GetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.EntryDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.SetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.EntryDate, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.String Status
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.GetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Status);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.SetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Status, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Boolean Urgent
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.GetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Urgent);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.SetValue(this, NorthWarehouse.DetailsClass.PropertySetProperties.Urgent, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass, NorthWarehouse.DetailsClass.IImplementation, NorthWarehouse.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NorthWarehouse, NorthWarehouse.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NorthWarehouse, NorthWarehouse.DetailsClass>
        >
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.Entry __NorthWarehouseEntry =
                 new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<NorthWarehouse, NorthWarehouse.DetailsClass>.Entry(__NorthWarehouse_CreateNew, __NorthWarehouse_Created, __NorthWarehouse_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = NorthWarehouse.DetailsClass.PropertySetProperties.Id;
            }

            static NorthWarehouse __NorthWarehouse_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<NorthWarehouse>
 es) { return new NorthWarehouse(es); }

            static void __NorthWarehouse_Created(NorthWarehouse e) { }

            static bool __NorthWarehouse_AllowSaveWithErrors(NorthWarehouse e) { return false; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
            >.Data _Id;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
            >.Data _EntryDate;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
            >.Data _Status;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
            >.Data _Urgent;
            public DetailsClass() : 
                    base() { }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<NorthWarehouse, NorthWarehouse.DetailsClass>
 Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<NorthWarehouse, NorthWarehouse.DetailsClass>
 Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new NorthWarehouse.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<NorthWarehouse, NorthWarehouse.DetailsClass>

            {

                public PropertySet() : 
                        base() { }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
                >
                Id
                {
                    get
                    {
                        return base.GetItem(NorthWarehouse.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
                        >;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
                >
                EntryDate
                {
                    get
                    {
                        return base.GetItem(NorthWarehouse.DetailsClass.PropertySetProperties.EntryDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
                        >;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
                >
                Status
                {
                    get
                    {
                        return base.GetItem(NorthWarehouse.DetailsClass.PropertySetProperties.Status) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
                        >;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
                >
                Urgent
                {
                    get
                    {
                        return base.GetItem(NorthWarehouse.DetailsClass.PropertySetProperties.Urgent) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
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
                System.DateTime
                EntryDate
                {
                    get;
                    set;
                }
                System.String
                Status
                {
                    get;
                    set;
                }
                System.Boolean
                Urgent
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
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
                >.Entry
                Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
                >.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Int32
                >.Data> c, NorthWarehouse.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(NorthWarehouse e)
                {
                    return false;
                }
                private static void _Id_Validate(NorthWarehouse e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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
                
                private static void _Id_OnValueChanged(NorthWarehouse e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
                >.Entry
                EntryDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
                >.Entry("EntryDate", _EntryDate_Stub, _EntryDate_ComputeIsReadOnly, _EntryDate_Validate, _EntryDate_GetImplementationValue, _EntryDate_SetImplementationValue, _EntryDate_OnValueChanged);

                private static void _EntryDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.DateTime
                >.Data> c, NorthWarehouse.DetailsClass d, object sf)
                {
                    c(d, ref d._EntryDate, sf);
                }

                private static bool _EntryDate_ComputeIsReadOnly(NorthWarehouse e)
                {
                    return false;
                }
                private static void _EntryDate_Validate(NorthWarehouse e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                private static System.DateTime _EntryDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EntryDate;
                }

                private static void _EntryDate_SetImplementationValue(DetailsClass d, System.DateTime
 v)
                {
                    d.ImplementationEntity.EntryDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<NorthWarehouse, DetailsClass>.TruncateDate(v);
                }
                
                private static void _EntryDate_OnValueChanged(NorthWarehouse e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
                >.Entry
                Status = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
                >.Entry("Status", _Status_Stub, _Status_ComputeIsReadOnly, _Status_Validate, _Status_GetImplementationValue, _Status_SetImplementationValue, _Status_OnValueChanged);

                private static void _Status_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.String
                >.Data> c, NorthWarehouse.DetailsClass d, object sf)
                {
                    c(d, ref d._Status, sf);
                }

                private static bool _Status_ComputeIsReadOnly(NorthWarehouse e)
                {
                    return false;
                }
                private static void _Status_Validate(NorthWarehouse e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                private static System.String _Status_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Status;
                }

                private static void _Status_SetImplementationValue(DetailsClass d, System.String
 v)
                {
                    d.ImplementationEntity.Status = v;
                }
                
                private static void _Status_OnValueChanged(NorthWarehouse e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
                >.Entry
                Urgent = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
                >.Entry("Urgent", _Urgent_Stub, _Urgent_ComputeIsReadOnly, _Urgent_Validate, _Urgent_GetImplementationValue, _Urgent_SetImplementationValue, _Urgent_OnValueChanged);

                private static void _Urgent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<NorthWarehouse, NorthWarehouse.DetailsClass, System.Boolean
                >.Data> c, NorthWarehouse.DetailsClass d, object sf)
                {
                    c(d, ref d._Urgent, sf);
                }

                private static bool _Urgent_ComputeIsReadOnly(NorthWarehouse e)
                {
                    return false;
                }
                private static void _Urgent_Validate(NorthWarehouse e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                private static System.Boolean _Urgent_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Urgent;
                }

                private static void _Urgent_SetImplementationValue(DetailsClass d, System.Boolean
 v)
                {
                    d.ImplementationEntity.Urgent = v;
                }
                
                private static void _Urgent_OnValueChanged(NorthWarehouse e)
                {
                }
            }
        }
        #endregion
    }
    #endregion
}
