namespace LightSwitchApplication
{
    // The LightSwitchApplication.WarehouseStatu (Entity)
    // This is a "view-model" class.
    // Describes the entity type and adds client side support as needed.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class WarehouseStatu : Microsoft.LightSwitch.Framework.Base.EntityObject<WarehouseStatu, WarehouseStatu.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public WarehouseStatu()
            : this(entitySet: null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public WarehouseStatu(Microsoft.LightSwitch.Framework.EntitySet<WarehouseStatu> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ID property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int ID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.GetValue<int>(this, WarehouseStatu.DetailsClass.PropertySetProperties.ID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.SetValue(this, WarehouseStatu.DetailsClass.PropertySetProperties.ID, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StatusMessage property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string StatusMessage
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.GetValue<string>(this, WarehouseStatu.DetailsClass.PropertySetProperties.StatusMessage);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.SetValue(this, WarehouseStatu.DetailsClass.PropertySetProperties.StatusMessage, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Warehouse property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Warehouse
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.GetValue<string>(this, WarehouseStatu.DetailsClass.PropertySetProperties.Warehouse);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.SetValue(this, WarehouseStatu.DetailsClass.PropertySetProperties.Warehouse, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the EffectiveDate property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime EffectiveDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.GetValue<System.DateTime>(this, WarehouseStatu.DetailsClass.PropertySetProperties.EffectiveDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass>.SetValue(this, WarehouseStatu.DetailsClass.PropertySetProperties.EffectiveDate, value);
            }
        }

        /// <summary>
        /// Describes the properties and commands of the business entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<WarehouseStatu, WarehouseStatu.DetailsClass, WarehouseStatu.DetailsClass.IImplementation, WarehouseStatu.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<WarehouseStatu, WarehouseStatu.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<WarehouseStatu, WarehouseStatu.DetailsClass>>
        {
            #pragma warning disable 1591
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass>.Entry __WarehouseStatuEntry = 
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass>.Entry(
                    __WarehouseStatu_CreateNew, __WarehouseStatu_Created, __WarehouseStatu_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>.Data _ID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Data _StatusMessage;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Data _Warehouse;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime>.Data _EffectiveDate;
            
            #pragma warning restore 1591
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>.Entry __ID = LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySetProperties.ID;
            }
            
            private static LightSwitchApplication.WarehouseStatu __WarehouseStatu_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.WarehouseStatu> es)
            {
                return new LightSwitchApplication.WarehouseStatu(es);
            }
            private static void __WarehouseStatu_Created(LightSwitchApplication.WarehouseStatu e)
            {
            }
            private static bool __WarehouseStatu_AllowSaveWithErrors(LightSwitchApplication.WarehouseStatu e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets the generated container of all <see cref="LightSwitchApplication.WarehouseStatu"/> commands.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass> Commands 
            {
                get { return base.Commands; }
            }
            
            /// <summary>
            /// Gets the generated container of all <see cref="LightSwitchApplication.WarehouseStatu"/> methods.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass> Methods 
            {
                get { return base.Methods; }
            }
            
            /// <summary>
            /// Gets the generated container of all <see cref="LightSwitchApplication.WarehouseStatu"/> user properties.
            /// </summary>
            public new LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySet Properties 
            {
                get { return base.Properties; }
            }
            
            /// <summary>
            /// Contains the properties and collections associated with the business entity.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass>
            {
                /// <summary>
                /// Instantiates a new WarehouseStatu.DetailsClass.PropertySet to access WarehouseStatu properties calculated from the provided WarehouseStatu.DetailsClass.
                /// </summary>
                public PropertySet()
                    : base()
                {
                }

                /// <summary>
                /// Gets the <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty"/> for the ID property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32> ID
                {
                    get { return this.GetItem(LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySetProperties.ID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>; }
                }

                /// <summary>
                /// Gets the <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty"/> for the StatusMessage property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String> StatusMessage
                {
                    get { return this.GetItem(LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySetProperties.StatusMessage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>; }
                }

                /// <summary>
                /// Gets the <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty"/> for the Warehouse property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String> Warehouse
                {
                    get { return this.GetItem(LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySetProperties.Warehouse) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>; }
                }

                /// <summary>
                /// Gets the <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty"/> for the EffectiveDate property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime> EffectiveDate
                {
                    get { return this.GetItem(LightSwitchApplication.WarehouseStatu.DetailsClass.PropertySetProperties.EffectiveDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime>; }
                }
            }
            
            // A Type used internally to describe the property set fields and operations available to the generated code.
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>.Entry ID;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Entry StatusMessage;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Entry Warehouse;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime>.Entry EffectiveDate;
                
                static PropertySetProperties()
                {
                    ID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>.Entry("ID",
                        _ID_Stub, _ID_ComputeIsReadOnly, _ID_Validate, _ID_GetImplementationValue, _ID_SetImplementationValue, _ID_OnValueChanged);

                    StatusMessage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Entry("StatusMessage",
                        _StatusMessage_Stub, _StatusMessage_ComputeIsReadOnly, _StatusMessage_Validate, _StatusMessage_GetImplementationValue, _StatusMessage_SetImplementationValue, _StatusMessage_OnValueChanged);

                    Warehouse = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Entry("Warehouse",
                        _Warehouse_Stub, _Warehouse_ComputeIsReadOnly, _Warehouse_Validate, _Warehouse_GetImplementationValue, _Warehouse_SetImplementationValue, _Warehouse_OnValueChanged);

                    EffectiveDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime>.Entry("EffectiveDate",
                        _EffectiveDate_Stub, _EffectiveDate_ComputeIsReadOnly, _EffectiveDate_Validate, _EffectiveDate_GetImplementationValue, _EffectiveDate_SetImplementationValue, _EffectiveDate_OnValueChanged);
                }
                
                #pragma warning disable 1591
                
                private static void _ID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WarehouseStatu.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.WarehouseStatu.DetailsClass d, object sf)
                {
                    c(d, ref d._ID, sf);
                }
                private static bool _ID_ComputeIsReadOnly(LightSwitchApplication.WarehouseStatu e)
                {
                    return false;
                }
                private static void _ID_Validate(LightSwitchApplication.WarehouseStatu e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static int _ID_GetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d)
                {
                    return d.ImplementationEntity.ID;
                }
                private static void _ID_SetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d, int v)
                {
                    d.ImplementationEntity.ID = v;
                }
                private static void _ID_OnValueChanged(LightSwitchApplication.WarehouseStatu e)
                {
                }
                private static void _StatusMessage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WarehouseStatu.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Data> c, LightSwitchApplication.WarehouseStatu.DetailsClass d, object sf)
                {
                    c(d, ref d._StatusMessage, sf);
                }
                private static bool _StatusMessage_ComputeIsReadOnly(LightSwitchApplication.WarehouseStatu e)
                {
                    return false;
                }
                private static void _StatusMessage_Validate(LightSwitchApplication.WarehouseStatu e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _StatusMessage_GetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d)
                {
                    return d.ImplementationEntity.StatusMessage;
                }
                private static void _StatusMessage_SetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d, string v)
                {
                    d.ImplementationEntity.StatusMessage = v;
                }
                private static void _StatusMessage_OnValueChanged(LightSwitchApplication.WarehouseStatu e)
                {
                }
                private static void _Warehouse_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WarehouseStatu.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.String>.Data> c, LightSwitchApplication.WarehouseStatu.DetailsClass d, object sf)
                {
                    c(d, ref d._Warehouse, sf);
                }
                private static bool _Warehouse_ComputeIsReadOnly(LightSwitchApplication.WarehouseStatu e)
                {
                    return false;
                }
                private static void _Warehouse_Validate(LightSwitchApplication.WarehouseStatu e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _Warehouse_GetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d)
                {
                    return d.ImplementationEntity.Warehouse;
                }
                private static void _Warehouse_SetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Warehouse = v;
                }
                private static void _Warehouse_OnValueChanged(LightSwitchApplication.WarehouseStatu e)
                {
                }
                private static void _EffectiveDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.WarehouseStatu.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.WarehouseStatu.DetailsClass d, object sf)
                {
                    c(d, ref d._EffectiveDate, sf);
                }
                private static bool _EffectiveDate_ComputeIsReadOnly(LightSwitchApplication.WarehouseStatu e)
                {
                    return false;
                }
                private static void _EffectiveDate_Validate(LightSwitchApplication.WarehouseStatu e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.DateTime _EffectiveDate_GetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d)
                {
                    return d.ImplementationEntity.EffectiveDate;
                }
                private static void _EffectiveDate_SetImplementationValue(LightSwitchApplication.WarehouseStatu.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.EffectiveDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.WarehouseStatu, LightSwitchApplication.WarehouseStatu.DetailsClass>.ClearDateTimeKind(v);
                }
                private static void _EffectiveDate_OnValueChanged(LightSwitchApplication.WarehouseStatu e)
                {
                }
                
                #pragma warning restore 1591
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32 ID { get; set; }
                string StatusMessage { get; set; }
                string Warehouse { get; set; }
                System.DateTime EffectiveDate { get; set; }
            } //IImplementation 
        } // DetailsClass 
    } // WarehouseStatu 
} // Namespace 
