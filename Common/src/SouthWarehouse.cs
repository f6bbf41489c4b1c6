namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using System;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SouthWarehouse : EntityObject<SouthWarehouse, SouthWarehouse.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SouthWarehouse() : 
                this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public SouthWarehouse(EntitySet<SouthWarehouse> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime EffectiveDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.EffectiveDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.EffectiveDate, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool Active
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.Active);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.Active, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string StatusMessage
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.StatusMessage);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.StatusMessage, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Contact
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Contact);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Contact, value);
            }
        }
            
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SouthWarehouse, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SouthWarehouse, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SouthWarehouse, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __SouthWarehouseEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime>.Data _EffectiveDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool>.Data _Active;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Data _StatusMessage;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Data _Contact;

            static DetailsClass()
            {
                __SouthWarehouseEntry = new Entry(__SouthWarehouse_CreateNew, __SouthWarehouse_Created, __SouthWarehouse_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>.Entry __idEntry = PropertySetProperties.Id;
            }

            private static SouthWarehouse __SouthWarehouse_CreateNew(EntitySet<SouthWarehouse> es)
            {
                return new SouthWarehouse(es);
            }

            private static void __SouthWarehouse_Created(SouthWarehouse e)
            {
            }

            private static bool __SouthWarehouse_AllowSaveWithErrors(SouthWarehouse e)
            {
                return false;
            }
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the collection of commands available on this entity type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SouthWarehouse, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Gets the collection of methods available on this entity type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SouthWarehouse, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the collection of properties available on this entity type.
            /// </summary>
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SouthWarehouse, DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime> EffectiveDate
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.EffectiveDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool> Active
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Active) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string> StatusMessage
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.StatusMessage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string> Contact
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Contact) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>.Entry Id;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime>.Entry EffectiveDate;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool>.Entry Active;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Entry StatusMessage;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Entry Contact;

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(SouthWarehouse e)
                {
                    return false;
                }

                private static void _Id_Validate(SouthWarehouse e, EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(SouthWarehouse e)
                {
                }

                private static void _EffectiveDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EffectiveDate, sf);
                }

                private static bool _EffectiveDate_ComputeIsReadOnly(SouthWarehouse e)
                {
                    return false;
                }

                private static void _EffectiveDate_Validate(SouthWarehouse e, EntityValidationResultsBuilder r)
                {
                }
                private static System.DateTime _EffectiveDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EffectiveDate;
                }

                private static void _EffectiveDate_SetImplementationValue(DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.EffectiveDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<SouthWarehouse, DetailsClass>.TruncateDate(v);
                }

                private static void _EffectiveDate_OnValueChanged(SouthWarehouse e)
                {
                }

                private static void _Active_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Active, sf);
                }

                private static bool _Active_ComputeIsReadOnly(SouthWarehouse e)
                {
                    return false;
                }

                private static void _Active_Validate(SouthWarehouse e, EntityValidationResultsBuilder r)
                {
                }
                private static bool _Active_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Active;
                }

                private static void _Active_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.Active = v;
                }

                private static void _Active_OnValueChanged(SouthWarehouse e)
                {
                }

                private static void _StatusMessage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._StatusMessage, sf);
                }

                private static bool _StatusMessage_ComputeIsReadOnly(SouthWarehouse e)
                {
                    return false;
                }

                private static void _StatusMessage_Validate(SouthWarehouse e, EntityValidationResultsBuilder r)
                {
                }
                private static string _StatusMessage_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.StatusMessage;
                }

                private static void _StatusMessage_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.StatusMessage = v;
                }

                private static void _StatusMessage_OnValueChanged(SouthWarehouse e)
                {
                }

                private static void _Contact_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Contact, sf);
                }

                private static bool _Contact_ComputeIsReadOnly(SouthWarehouse e)
                {
                    return false;
                }

                private static void _Contact_Validate(SouthWarehouse e, EntityValidationResultsBuilder r)
                {
                }
                private static string _Contact_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Contact;
                }

                private static void _Contact_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Contact = v;
                }

                private static void _Contact_OnValueChanged(SouthWarehouse e)
                {
                }

                public PropertySetProperties()
                {
                }

                static PropertySetProperties()
                {
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    EffectiveDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, System.DateTime>.Entry("EffectiveDate", _EffectiveDate_Stub, _EffectiveDate_ComputeIsReadOnly, _EffectiveDate_Validate, _EffectiveDate_GetImplementationValue, _EffectiveDate_SetImplementationValue, _EffectiveDate_OnValueChanged);
                    Active = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, bool>.Entry("Active", _Active_Stub, _Active_ComputeIsReadOnly, _Active_Validate, _Active_GetImplementationValue, _Active_SetImplementationValue, _Active_OnValueChanged);
                    StatusMessage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Entry("StatusMessage", _StatusMessage_Stub, _StatusMessage_ComputeIsReadOnly, _StatusMessage_Validate, _StatusMessage_GetImplementationValue, _StatusMessage_SetImplementationValue, _StatusMessage_OnValueChanged);
                    Contact = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SouthWarehouse, DetailsClass, string>.Entry("Contact", _Contact_Stub, _Contact_ComputeIsReadOnly, _Contact_Validate, _Contact_GetImplementationValue, _Contact_SetImplementationValue, _Contact_OnValueChanged);
                }
            }
#region Interfaces
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                System.DateTime EffectiveDate { get; set; }
                bool Active { get; set; }
                string StatusMessage { get; set; }
                string Contact { get; set; }
            }
#endregion
        }
    }
}
